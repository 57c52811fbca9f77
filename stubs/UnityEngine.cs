// A stand-in for Unity: its player reads a frame a line, naming the button held.
using System;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour {
	static void Main () {
		var script = new NewBehaviourScript ();
		void Send (string message) => script.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (script, null);
		Send ("Start");
		while ((Input.held = Console.ReadLine ()) != null) {
			Send ("Update");
			Send ("OnGUI");
		}
	}
}

public record struct Rect (float x, float y, float width, float height);

public static class GUI {
	public static void Label (Rect r, string text) => Console.WriteLine ($"{r.x} {r.y} {text}");
}

public static class Screen {
	public const int width = 800, height = 600;
}

public static class Input {
	internal static string held;
	/// <summary>
	/// An unknown button name just gives false here, whereas Unity throws an ArgumentException.
	/// </summary>
	public static bool GetButton (string buttonName) => held == buttonName;
}

public static class Application {
	public static void Quit () => Environment.Exit (0);
}
