/*
 * Drives each script alone through Step and checks its renderer's material against worked values.
 */
using System.Numerics;
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void Blend ()
	{
		var m = new matsJ { material1 = new Material { color = Vector4.UnitX }, material2 = new Material { color = Vector4.UnitZ } };
		for (int i = 1; i <= 7; i++) {
			// Four 0.875 s steps reach Time.time 3.5, where the color is 0.4375 of the way to
			// blue; seven reach 6.125, at 0.5625.
			MonoBehaviour.Step (0.875f, m);
			if (i == 4)
				Assert.Equal (new Vector4 (.5625f, 0, .4375f, 0), m.renderer.material.color);
		}
		Assert.Equal (new Vector4 (.4375f, 0, .5625f, 0), m.renderer.material.color);
	}

	[Fact]
	public void Flipbook ()
	{
		var s = new swap { frames = new[] { new Texture2D (), new Texture2D (), new Texture2D () } };
		// Time is static and Step adds to it, so it is zeroed to make 2.35 the time swap sees.
		Time.time = 0;
		MonoBehaviour.Step (2.35f, s);
		Assert.Same (s.frames[23 % 3], s.renderer.material.mainTexture);
	}
}
