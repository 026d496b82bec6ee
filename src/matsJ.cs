/*
 * Every three seconds, Update starts a coroutine that blends this renderer's material between the
 * two assigned materials, alternating direction each time.
 */
using UnityEngine;
using System.Collections;

public class matsJ : MonoBehaviour
{
	public Material material1;
	public Material material2;
	private float time;
	private bool chekMat;

	public 
	void Update ()
	{
		time = time + Time.deltaTime;
		
		if (time >= 3) {
			if (chekMat == false) {
				StartCoroutine("showMaterial1");
				chekMat = true;
			} else {
				StartCoroutine("showMaterial2");
				chekMat = false;
			}
			// Subtracting instead of resetting keeps leftover time, so the three-second period
			// does not drift.
			time -= 3;
		}
	}

	public 
	IEnumerator showMaterial1 ()
	{
	
	
		float t = 0f;
   		while (t < 1.0f) 
		{
        	// Halving deltaTime makes each blend take about two seconds.
        	t += Time.deltaTime/2.0f;
        	renderer.material.Lerp(material1,material2,t);
        	yield return null;
        }
   	}
	
	public 
	IEnumerator showMaterial2 ()
	{
		
		float t = 0f;
   		while (t < 1.0f) 
		{
        	t += Time.deltaTime/2.0f;
        	renderer.material.Lerp(material2,material1,t);
        	yield return null;
        }
   	}   	
	
}
