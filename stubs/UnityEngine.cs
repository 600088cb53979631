// Stand-in for the Unity engine: the members the scripts use, and a frame step for its loop.
using System;
using System.Reflection;

namespace UnityEngine;

public struct Vector3
{
	public float x, y, z;
	public Vector3(float x, float y, float z = 0) { this.x = x; this.y = y; this.z = z; }
	public static Vector3 forward => new Vector3(0, 0, 1);
	public static Vector3 operator *(Vector3 v, float d) => new Vector3(v.x * d, v.y * d, v.z * d);
}

public class Transform
{
	public Vector3 position, eulerAngles;
	public void Rotate(Vector3 eulers) => eulerAngles = new Vector3(eulerAngles.x + eulers.x, eulerAngles.y + eulers.y, eulerAngles.z + eulers.z);
}

public class MonoBehaviour
{
	public Transform transform = new Transform();
}

public class AudioClip { }

public static class Mathf
{
	public static float Cos(float f) => MathF.Cos(f);
	public static float Sin(float f) => MathF.Sin(f);
}

public static class Time
{
	public static float deltaTime { get; private set; }

	public static void Step(float deltaTime, params MonoBehaviour[] behaviours)
	{
		Time.deltaTime = deltaTime;
		// Only a non-public instance Update is invoked here, unlike Unity, which also calls a
		// public Update.
		foreach (var behaviour in behaviours)
			behaviour.GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(behaviour, null);
	}
}
