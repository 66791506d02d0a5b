/*
 * Component holding the slushanje object, which UgasiSlushanje hides by deactivating it.
 */
using UnityEngine;

public class KontrolaAnimacija : MonoBehaviour {
    public GameObject slushanje;

    public void UgasiSlushanje() {
        slushanje.SetActive(false);
    }
}
