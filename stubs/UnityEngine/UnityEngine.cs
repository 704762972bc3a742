// Stand-in for the Unity engine's UnityEngine namespace: only the names this project's files use.
// No engine runs here: Debug.LogError writes to the error stream, and GUILayout draws nothing.
using System;
using System.Collections.Generic;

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

	/// <summary>
	/// Immediate-mode GUI layout. It draws nothing: it keeps the labels drawn in the current frame,
	/// and a button answers true in the frame the player clicks it. BeginFrame is the host-side
	/// hook that starts a frame and plays the player's mouse.
	/// </summary>
	public static class GUILayout
	{
		private static readonly List<string> _drawn = new List<string>();

		private static string _clicked;

		public static IReadOnlyList<string> Drawn => _drawn;

		public static void BeginFrame(string clickedLabel = null)
		{
			_drawn.Clear();
			_clicked = clickedLabel;
		}

		public static bool Button(string text)
		{
			_drawn.Add(text);
			return text == _clicked;
		}
	}
}
