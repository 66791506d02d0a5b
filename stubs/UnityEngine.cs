// A plain stand-in for the Unity engine: only what the project's scripts call.
namespace UnityEngine {
    public class MonoBehaviour {
    }
    public class GameObject {
        public bool activeInHierarchy = true;
        public void SetActive(bool value) {
            activeInHierarchy = value;
        }
    }
    public class AudioSource {
        public bool isPlaying;
        public void Play() {
            isPlaying = true;
        }
    }
    public class Debug {
        public static void Log(object message) {
            System.Console.WriteLine(message);
        }
    }
}
