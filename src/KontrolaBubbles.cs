/*
 * Shows one speech bubble at a time from two GameObject arrays: each show method first hides every
 * bubble in both arrays, then activates the chosen one and plays interface sound 6. Nothing
 * changes while LevelUp is active in the hierarchy.
 */
using UnityEngine;

public class KontrolaBubbles : MonoBehaviour {
    public GameObject[] bubbles;
    public KontrolaAnimacija animacije;
    public KontrolaZvuka kontrolaZvuka;
    public GameObject LevelUp;
    public GameObject[] bubblesZaSpavacu;

    public void UpaliBubble(int indeks) {
        // The regular bubble is also suppressed when Konstante.uSobuZaMuzikuJe is true; the
        // sleeper variant ignores that flag.
        if (LevelUp.activeInHierarchy || Konstante.uSobuZaMuzikuJe) return;
        Debug.Log("UpaliBubble: " + indeks);
        UgasiSveBubbles();

        UgasiSveBubblesZaSpavacu();
        animacije.UgasiSlushanje();
        for (int i = 0; i < bubbles.Length; i++) {
            bubbles[i].SetActive(false);
        }
        // Sound plays before the chosen bubble appears; indeks must be a valid index into bubbles or
        // this throws after everything is already hidden.
        kontrolaZvuka.PustiZvukInterface(6);
        bubbles[indeks].SetActive(true);
    }
    public void UgasiSveBubbles() {
        for (int i = 0; i < bubbles.Length; i++) {
            bubbles[i].SetActive(false);
        }
    }
    public void UpaliBubbleZaSpavacu(int indeks) {
        if (LevelUp.activeInHierarchy)
            return;
        UgasiSveBubbles();
        UgasiSveBubblesZaSpavacu();

        // Null slots are skipped silently, but an out-of-range indeks still throws.
        if (bubblesZaSpavacu[indeks] != null) {
            bubblesZaSpavacu[indeks].SetActive(true);
        }
        // The sound goes through the static KontrolaZvuka.kontrolaZvuka, not the kontrolaZvuka
        // field.
        KontrolaZvuka.kontrolaZvuka.PustiZvukInterface(6);
    }
    public void UgasiSveBubblesZaSpavacu() {
        for (int i = 0; i < bubblesZaSpavacu.Length; i++) {
            // Unlike bubbles, this array may hold empty slots.
            if (bubblesZaSpavacu[i] != null) {
                bubblesZaSpavacu[i].SetActive(false);
            }
        }
    }
}
