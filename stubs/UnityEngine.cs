// A plain stand-in for the Unity engine: only the members that the scripts call.
using System.Collections;

namespace UnityEngine;

public class MonoBehaviour
{
	public Transform transform = new();
	public Camera camera = new();

	/// <summary>
	/// Runs the routine to its end at once and blocks the thread for each WaitForSeconds, while
	/// Unity resumes a coroutine over later frames.
	/// </summary>
	public void StartCoroutine_Auto(IEnumerator routine)
	{
		while (routine.MoveNext())
		{
			if (routine.Current is WaitForSeconds wait)
			{
				Console.WriteLine("WaitForSeconds " + wait.seconds);
				Thread.Sleep((int)(wait.seconds * 1000));
			}
		}
	}
}

public class Object
{
	public string name;

	public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
	{
		Console.WriteLine("Instantiate " + original.name + " at " + position);
		return (Object)original.MemberwiseClone();
	}
}

public class GameObject : Object
{
}

public class Transform
{
	public Vector3 position;
	public Quaternion rotation;
}

public struct Vector3
{
	public float x, y, z;

	public override string ToString()
	{
		return "(" + this.x + ", " + this.y + ", " + this.z + ")";
	}
}

public struct Quaternion
{
}

public class Camera
{
	public float orthographicSize;
}

public class Collision2D
{
}

public class WaitForSeconds(float seconds)
{
	public float seconds = seconds;
}

public static class Application
{
	public static int loadedLevel;

	public static void LoadLevel(object level)
	{
		Console.WriteLine("LoadLevel " + level);
	}
}

public static class Input
{
	public static Dictionary<string, float> axes = new();

	/// <summary>
	/// An axis that was never set gives 0 here, while Unity throws.
	/// </summary>
	public static float GetAxis(string axisName)
	{
		return axes.GetValueOrDefault(axisName);
	}
}

public static class Mathf
{
	public static float Lerp(float a, float b, float t)
	{
		return a + (b - a) * Math.Clamp(t, 0f, 1f);
	}
}

public static class Time
{
	public static float deltaTime;
}
