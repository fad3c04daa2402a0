// Stand-in for the Unity engine: not Unity, only the small part of its API that the game's
// scripts, the example host and the tests call, doing that work for real in a console process.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {

	public class Object {

		internal bool destroyed;

		public virtual string name { get; set; }

		// False for null or destroyed, as in Unity.
		public static implicit operator bool (Object o) {
			return !ReferenceEquals (o, null) && !o.destroyed;
		}

		// The object leaves the scene at the end of the frame.
		public static void Destroy (Object obj) {
			Host.pendingDestroy.Add (obj);
		}

		public static void DontDestroyOnLoad (Object target) {
			GameObject go = target as GameObject ?? ((Component)target).gameObject;
			go.kept = true;
		}

		/// <summary>
		/// This stub takes only a GameObject original and copies only public instance fields. Unity
		/// also accepts a component, cloning its object, and copies serialized private fields too.
		/// </summary>
		public static T Instantiate<T> (T original) where T : Object {
			GameObject source = original as GameObject;
			GameObject copy = new GameObject (source.name + "(Clone)", false);
			foreach (Component c in source.components.Skip (1)) {
				copy.Add (c.GetType (), c);
			}
			copy.live = true;
			Host.objects.Add (copy);
			foreach (Component c in copy.components) {
				Host.Awaken (c);
			}
			return copy as T;
		}

		public static T[] FindObjectsOfType<T> () where T : Object {
			return Host.objects.Concat<Object> (Host.objects.SelectMany (o => o.components)).OfType<T> ().ToArray ();
		}

		public static T FindObjectOfType<T> () where T : Object {
			return FindObjectsOfType<T> ().FirstOrDefault ();
		}
	}

	public class GameObject : Object {

		internal List<Component> components = new List<Component> ();
		internal bool kept, live;

		public GameObject (string name) : this (name, true) {
			Host.objects.Add (this);
		}

		internal GameObject (string name, bool live) {
			this.name = name;
			this.live = live;
			AddComponent<Transform> ();
		}

		public Transform transform { get { return (Transform)components[0]; } }

		public T AddComponent<T> () where T : Component {
			return (T)Add (typeof (T), null);
		}

		// A copy of source's public fields when there is a source; Awake and OnEnable once live.
		internal Component Add (Type type, Component source) {
			Component c = (Component)Activator.CreateInstance (type, true);
			c.gameObject = this;
			if (source != null) {
				foreach (var f in type.GetFields ()) {
					if (!f.IsStatic) { f.SetValue (c, f.GetValue (source)); }
				}
			}
			components.Add (c);
			if (live) { Host.Awaken (c); }
			return c;
		}

		public T GetComponent<T> () {
			return components.OfType<T> ().FirstOrDefault ();
		}

		public T[] GetComponents<T> () {
			return components.OfType<T> ().ToArray ();
		}

		public static GameObject Find (string name) {
			return Host.objects.Find (o => o.name == name);
		}
	}

	public class Component : Object {

		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }

		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

		public T GetComponent<T> () {
			return gameObject.GetComponent<T> ();
		}
	}

	public class Transform : Component {
	}

	public class Behaviour : Component {

		public bool enabled { get; set; } = true;
	}

	// Enabled means it plays.
	public class AudioSource : Behaviour {
	}

	public class MonoBehaviour : Behaviour {

		internal bool started;

		public void InvokeRepeating (string methodName, float time, float repeatRate) {
			StartCoroutine (Repeat (methodName, time, repeatRate));
		}

		IEnumerator Repeat (string methodName, float time, float repeatRate) {
			yield return new WaitForSeconds (time);
			while (true) {
				Host.Call (this, methodName);
				yield return new WaitForSeconds (repeatRate);
			}
		}

		public void StartCoroutine (IEnumerator routine) {
			Host.Step (this, routine);
		}
	}

	public class WaitForSeconds {

		internal float seconds;

		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}

	public static class Time {

		public static float time { get { return Host.frame * Host.FrameLength; } }

		/// <summary>
		/// This stub gives a fixed value, while Unity gives the length of the last frame.
		/// </summary>
		public static float deltaTime { get { return Host.FrameLength; } }
	}

	// Kept for the run.
	public static class PlayerPrefs {

		internal static Dictionary<string, object> values = new Dictionary<string, object> ();

		public static int GetInt (string key) {
			return values.TryGetValue (key, out object v) && v is int i ? i : 0;
		}

		public static void SetInt (string key, int value) {
			values[key] = value;
		}

		public static float GetFloat (string key) {
			return values.TryGetValue (key, out object v) && v is float f ? f : 0f;
		}

		public static void SetFloat (string key, float value) {
			values[key] = value;
		}
	}

	public enum KeyCode {
		None, Space, Escape
	}

	public static class Input {

		// True during the one frame after the key went down.
		public static bool GetKeyDown (KeyCode key) {
			return key == Host.keyDown;
		}
	}

	public static class Application {

		public static void Quit () {
			Host.QuitRequested = true;
		}
	}

	public static class Resources {

		public static Object Load (string path, Type systemTypeInstance) {
			return Host.resources.TryGetValue (path, out Object o) && systemTypeInstance.IsInstanceOfType (o) ? o : null;
		}
	}

	public static class Debug {

		public static void Log (object message) {
			Console.WriteLine (message);
		}

		public static void LogWarning (object message) {
			Console.WriteLine (message);
		}
	}

	public struct Rect {

		/// <summary>
		/// This stub drops the arguments, while Unity's Rect keeps them.
		/// </summary>
		public Rect (float x, float y, float width, float height) {
		}
	}

	public static class Screen {

		/// <summary>
		/// This stub gives a fixed value, while Unity reports the current screen width.
		/// </summary>
		public static int width { get { return 1024; } }
	}

	// An immediate-mode GUI drawn as text lines.
	public static class GUILayout {

		public static void Label (string text) {
			Console.WriteLine (text);
		}

		public static void Space (float pixels) {
			Console.WriteLine ();
		}

		public static void BeginArea (Rect screenRect) {
		}

		public static void EndArea () {
		}

		// True when the host has a click waiting for this button.
		public static bool Button (string text) {
			Console.WriteLine ("[" + text + "]");
			if (text != Host.click) { return false; }
			Host.click = null;
			return true;
		}
	}
}

namespace UnityEngine.SceneManagement {

	public static class SceneManager {

		// Loaded at the end of the frame.
		public static void LoadScene (int sceneBuildIndex) {
			Host.sceneToLoad = sceneBuildIndex;
		}
	}
}

namespace UnityEngine.UI {

	public class Scrollbar : Behaviour {

		public float value { get; set; }
	}

	public class Text : Behaviour {

		public string text { get; set; }
	}
}
