// Stands in for the Unity engine: the members the scripts call, and a frame step.
using System.Collections;
using System.Collections.Generic;
using System.Numerics;

namespace UnityEngine
{
	public class Texture2D {}

	public class Material
	{
		public Vector4 color;
		public Texture2D mainTexture;

		public void Lerp (Material start, Material end, float t)
		{
			color = Vector4.Lerp (start.color, end.color, System.Math.Clamp (t, 0, 1));
		}
	}

	public class Renderer
	{
		public Material material = new ();
	}

	public static class Time
	{
		public static float time, deltaTime;
	}

	public class MonoBehaviour
	{
		public Renderer renderer = new ();
		List<IEnumerator> coroutines = new ();

		/// <summary>
		/// Only queues the coroutine, which first runs in the next Step after Update; Unity runs it
		/// to its first yield at once.
		/// </summary>
		public void StartCoroutine (string name)
		{
			coroutines.Add ((IEnumerator)GetType ().GetMethod (name).Invoke (this, null));
		}

		public static void Step (float deltaTime, params MonoBehaviour[] behaviours)
		{
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			foreach (var b in behaviours) {
				b.GetType ().GetMethod ("Update").Invoke (b, null);
				b.coroutines.RemoveAll (c => !c.MoveNext ());
			}
		}
	}
}
