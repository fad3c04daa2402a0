// The console host: plays the Unity engine's part for the game's scripts, reading the player's
// commands from standard input (see README).
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Main and Command turn each input line into one host call. Click and Show use reflection to call
/// or print the scripts' public members.
/// </summary>
static class Program {

	static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

	/// <summary>
	/// Scenes are registered and build index 0 is loaded before the first command. An exception
	/// from a command is printed with its line, and the loop goes on. Quit is checked after every
	/// line, so input after the quit is not read.
	/// </summary>
	static int Main () {
		Scenes.Register ();
		Host.Load (0);
		string line;
		while ((line = Console.ReadLine ()) != null) {
			try {
				// The raw line goes along for gui, whose button text may hold spaces.
				Command (line.Split (' ', StringSplitOptions.RemoveEmptyEntries), line);
			} catch (Exception e) {
				Console.WriteLine ("can't read '" + line + "': " + e.Message);
			}
			if (Host.QuitRequested) {
				Console.WriteLine ("Quit");
				return 0;
			}
		}
		return 0;
	}

	static void Command (string[] words, string line) {
		switch (words.FirstOrDefault ()) {
		case null:
			break;
		case "wait":
			// Invariant culture reads 0.5 the same on any system. Host.Run rounds seconds to 0.02
			// s frames, so wait 0.1 runs 5 frames.
			Host.Run (float.Parse (words[1], Invariant));
			break;
		case "click":
			Click (words[1], words[2], words.Skip (3).FirstOrDefault ());
			break;
		case "key":
			Host.Press (Enum.Parse<KeyCode> (words[1]));
			break;
		case "gui":
			// The trimmed line starts with gui, so Substring(3) leaves the button text: gui RESET
			// STATS AND ACHIEVEMENTS clicks that button.
			Host.ClickButton (line.Trim ().Substring (3).Trim ());
			break;
		case "pref":
			// A dot picks the type. pref Time 115.0 stores a float, but pref Time 115 stores an
			// int, which PlayerPrefs.GetFloat then reads as 0.
			if (words[2].Contains ('.')) {
				PlayerPrefs.SetFloat (words[1], float.Parse (words[2], Invariant));
			} else {
				PlayerPrefs.SetInt (words[1], int.Parse (words[2], Invariant));
			}
			break;
		case "show":
			Show ();
			break;
		default:
			throw new FormatException ("no such command");
		}
	}

	// What a UI button's On Click entry does.
	static void Click (string objectName, string methodName, string arg) {
		GameObject go = GameObject.Find (objectName) ?? throw new ArgumentException ("no live object " + objectName);
		foreach (Component c in go.GetComponents<Component> ()) {
			// The first component with a public method of that name takes the call. An overloaded
			// name makes GetMethod throw, and Main reports it.
			MethodInfo method = c.GetType ().GetMethod (methodName);
			if (method == null) { continue; }
			// Every parameter is converted from the same one argument, enums by name. With no
			// parameters the argument is ignored. A missing argument fails here, outside Safely,
			// so Main prints it.
			object[] args = method.GetParameters ().Select (p => p.ParameterType.IsEnum ? Enum.Parse (p.ParameterType, arg) : Convert.ChangeType (arg, p.ParameterType, Invariant)).ToArray ();
			Host.Safely (() => method.Invoke (c, BindingFlags.DoNotWrapExceptions, null, args, null));
			return;
		}
		throw new ArgumentException ("no component of " + objectName + " has " + methodName);
	}

	static void Show () {
		Console.WriteLine ("scene " + Host.Scene);
		foreach (GameObject go in UnityEngine.Object.FindObjectsOfType<GameObject> ()) {
			foreach (Component c in go.GetComponents<Component> ()) {
				// DeclaredOnly leaves out inherited members, so enabled is appended by hand for
				// behaviours. A line reads like Name Text text=Player enabled=True.
				var members = c.GetType ().GetMembers (BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				var values = members.OfType<FieldInfo> ().Select (f => f.Name + "=" + Text (f.GetValue (c)))
					.Concat (members.OfType<PropertyInfo> ().Select (p => p.Name + "=" + Text (p.GetValue (c))));
				if (c is Behaviour b) { values = values.Append ("enabled=" + b.enabled); }
				Console.WriteLine (string.Join (" ", values.Prepend (c.GetType ().Name).Prepend (go.name)));
			}
		}
		foreach (var pref in Host.Prefs) {
			Console.WriteLine ("pref " + pref.Key + "=" + Text (pref.Value));
		}
	}

	static string Text (object value) {
		// Unity objects print as their name, or null once destroyed. Other values use the
		// invariant culture.
		if (value is UnityEngine.Object o) { return o ? o.name : "null"; }
		return value == null ? "null" : Convert.ToString (value, Invariant);
	}
}
