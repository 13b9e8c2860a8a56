// Does Unity's part for one splash.
using UnityEngine;
// Wires up one splash by hand, runs its Start, then ticks the particle object's Update.
var particles = new ParticleSystem { particleCount = 2 };
var kill = new killparticle { gameObject = new GameObject("splash", particles) };
var splash = new splash1 { gameObject = new GameObject("water", new AudioSource()), startsecond = 0.5f, splashparticle = kill.gameObject, splashssound = new AudioClip("splash.wav") };
splash.transform.position = new Vector3(1, 2, 3);
for (var start = splash.Start(); start.MoveNext();) { }
// Update runs three times, at particle counts 2, 1 and 0.
do kill.Update(); while (particles.particleCount-- > 0);
