/*
 * Destroys one object while playing, with a delay, and one while not.
 */
#:project src
using UnityEngine;
using UnityLibs;

Application.isPlaying = true;
Destroyer.destroy(new GameObject("Bullet"), 2f);
Application.isPlaying = false;
Destroyer.destroy(new GameObject("Prefab"));
