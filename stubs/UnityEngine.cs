// Plain stand-in for Unity: only what src/ calls.
namespace UnityEngine;

public class MonoBehaviour
{
	public object[] components;
	public T GetComponent<T>() => (T)Array.Find(components, c => c is T);
}
public class Light { public float intensity, range; }
public class Time { public static float time, deltaTime; }
public class Mathf
{
	public static float PingPong(float t, float length) => length - Math.Abs(t % (2 * length) - length);
}
