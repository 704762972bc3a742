// Stand-in for the Unity engine's UnityEngine namespace: only the names this project's files use.
// No engine runs here; Debug.LogError writes to the error stream.
using System;

namespace UnityEngine
{
	public class Object
	{
	}

	public class GameObject : Object
	{
	}

	public class Transform : Object
	{
	}

	public class Renderer : Object
	{
	}

	public static class Random
	{
	}

	public enum KeyCode
	{
	}

	public static class Debug
	{
		public static void LogError(object message) => Console.Error.WriteLine(message);
	}
}
