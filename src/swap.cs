using UnityEngine;

public class swap : MonoBehaviour
{
	public Texture2D[] frames;
	public float framesPerSecond = 10.0f;
	
	// Update is called once per frame
	public 
	void Update ()
	{
		// At 10 fps, Time.time 2.35 gives frame 23; modulo wraps it into range. An empty array
		// makes the modulo throw.
		int index = (int)(Time.time * framesPerSecond);
		index = index % frames.Length;
		renderer.material.mainTexture = frames[index];		
	}
}
