// A stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
global using Mathf = System.MathF;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public static class Vector3Members {
	extension(Vector3 v) {
		public float x => v.X;
		public float y => v.Y;
		public float z => v.Z;
		public float magnitude => v.Length();
	}
}

public enum KeyCode { Space }

public class Transform {
	public Vector3 position;
	public Vector3 forward = Vector3.UnitZ;
}

public class MonoBehaviour {
	public Transform transform = new();
	public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public static class Input {
	public static Dictionary<string, float> axes = new();
	public static KeyCode? keyDown;
	public static float GetAxis(string axisName) => axes[axisName];
	public static bool GetKeyDown(KeyCode key) => keyDown == key;
}

public static class Time {
	/// <summary>
	/// This is fixed at 1 here, unlike Unity, where it is the number of seconds since the last
	/// frame.
	/// </summary>
	public static float deltaTime = 1;
}

public static class Debug {
	public static void Log(object message) => System.Console.WriteLine(message);
}
