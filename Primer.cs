/*
 * Builds a small scene of plain objects around a KontrolaBubbles, lets a command-line argument
 * call one of its methods by name, and prints the resulting state as a short code.
 */
using System;
using System.Linq;
using UnityEngine;

public class Primer {
    public static KontrolaBubbles Scena() {
        var k = new KontrolaBubbles();
        k.bubbles = new[] { new GameObject(), new GameObject() };
        k.bubblesZaSpavacu = new[] { new GameObject(), null };
        k.LevelUp = new GameObject();
        k.LevelUp.SetActive(false);
        k.kontrolaZvuka = new KontrolaZvuka();
        // Seven sources, so index 6 read by Stanje exists.
        k.kontrolaZvuka.zvukoviInterface = Enumerable.Range(0, 7).Select(i => new AudioSource()).ToArray();
        k.kontrolaZvuka.Awake();
        k.animacije = new KontrolaAnimacija { slushanje = new GameObject() };
        return k;
    }
    public static string Stanje(KontrolaBubbles k) {
        string s = "";
        // One character per object, in order: two bubbles, two sleeper bubbles, then slushanje;
        // "-" means null, "1" active, "0" inactive.
        foreach (var b in k.bubbles.Concat(k.bubblesZaSpavacu).Append(k.animacije.slushanje)) {
            s += b == null ? "-" : b.activeInHierarchy ? "1" : "0";
        }
        return s + (k.kontrolaZvuka.zvukoviInterface[6].isPlaying ? " zvuk" : "");
    }
    public static void Main(string[] args) {
        var k = Scena();
        // args[0] names the method, and every later argument is parsed as an int parameter.
        typeof(KontrolaBubbles).GetMethod(args[0]).Invoke(k, args.Skip(1).Select(a => (object)int.Parse(a)).ToArray());
        Console.WriteLine(Stanje(k));
    }
}
