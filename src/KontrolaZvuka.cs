/*
 * Registers itself as the static instance in Awake and plays interface sounds from
 * zvukoviInterface by index.
 */
using UnityEngine;

public class KontrolaZvuka : MonoBehaviour {
    public static KontrolaZvuka kontrolaZvuka;
    public AudioSource[] zvukoviInterface;

    public void Awake() {
        kontrolaZvuka = this;
    }
    public void PustiZvukInterface(int indeks) {
        zvukoviInterface[indeks].Play();
    }
}
