/*
 * Pulses the attached Light up and back down every 2×flashtime seconds, leaving it dark for three
 * seconds between pulses.
 */
using UnityEngine;

public class ptlight1 : MonoBehaviour
{
	public float flashtime;
	Light ptlight;
	float targettime, timer;
	
	// Use this for initialization
	void Start () {
		ptlight =  GetComponent<Light>();
		ptlight.intensity = 0.0f;
		ptlight.range = 0.0f;
		targettime = 3.0f;
		timer = 0.0f;
		// A zero flashtime would make the rate below divide by zero, so it defaults to one second.
		if(flashtime == 0)
		{
			flashtime = 1.0f;
		}
	}
	
	// Update is called once per frame
	void Update () {
		if(Time.time > targettime)
		{
			float t = Mathf.PingPong(timer,1.0f);
			ptlight.intensity = t;
			ptlight.range = t * 2.0f;
			timer +=  Time.deltaTime * (1.0f/flashtime);
			// Once timer passes 2, PingPong has gone 0→1→0. For example, flashtime 0.5 gives a
			// one-second pulse.
			if(timer > 2.0f)
			{
				targettime = Time.time + 3.0f;
				timer = 0.0f;
			}
		}
	}
}
