/*
 * Steps a red-to-blue color blend and a three-frame texture swap together for 140 frames of 0.05
 * s, printing time, color and frame index each frame.
 */
using System;
using UnityEngine;

class Program
{
	static void Main ()
	{
		var m = new matsJ { material1 = new Material { color = new (1, 0, 0, 1) }, material2 = new Material { color = new (0, 0, 1, 1) } };
		var s = new swap { frames = new[] { new Texture2D (), new Texture2D (), new Texture2D () } };
		for (int i = 0; i < 140; i++) {
			MonoBehaviour.Step (0.05f, m, s);
			Console.WriteLine ($"{Time.time} {m.renderer.material.color} {Array.IndexOf (s.frames, s.renderer.material.mainTexture)}");
		}
	}
}
