/*
 * Wires a single sheep with a renderer, audio source, colour setup and sound trigger, walks an
 * untagged object and then a Player-tagged object into it, and then starts a fresh
 * UnlockAchievements object in each of five loaded levels.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

// Plays the engine's part: one sheep, then levels 1 to 5.
GameObject sheep = new();
MeshRenderer renderer = sheep.AddComponent<MeshRenderer>();
sheep.AddComponent<AudioSource>();
sheep.AddComponent<SheepInitialize>().colors = new[] {
    new Material { name = "White" }, new Material { name = "Black" }, new Material { name = "Brown" } };
SoundTrigger trigger = sheep.AddComponent<SoundTrigger>();
trigger.sheepSound = new AudioClip { name = "Baa" };
trigger.volume = 0.5f;
// Start runs on every component that declares it, in the order the components were added, so
// SheepInitialize starts before SoundTrigger.
sheep.SendMessage("Start");
Console.WriteLine("Colour: " + renderer.material.name);

foreach (string tag in new[] { "Untagged", "Player" }) {
    Console.WriteLine(tag + " walks in");
    sheep.SendMessage("OnTriggerEnter", new GameObject { tag = tag }.AddComponent<Collider>());
}

for (int level = 1; level <= 5; level++) {
    // This only sets the active build index, so GetActiveScene called from the following Start
    // returns this level.
    SceneManager.LoadScene(level);
    Console.WriteLine("Level " + level);
    new GameObject().AddComponent<UnlockAchievements>().gameObject.SendMessage("Start");
}
