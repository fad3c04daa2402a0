// Stand-in for the Unity engine, host side: the scene data, the frame loop and the player's input,
// as the example host and the tests drive them. Not part of Unity's API.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	public static class Host {

		public const float FrameLength = 0.02f;

		internal static int frame;
		internal static List<GameObject> objects = new List<GameObject> ();
		internal static List<Object> pendingDestroy = new List<Object> ();
		internal static List<Routine> routines = new List<Routine> ();
		internal static Dictionary<string, Object> resources = new Dictionary<string, Object> ();
		internal static List<Action> scenes = new List<Action> ();
		internal static int? sceneToLoad;
		internal static KeyCode keyDown;
		internal static string click;

		internal class Routine {
			public MonoBehaviour owner;
			public IEnumerator body;
			public int frame;
		}

		public static int Scene { get; private set; }

		public static bool QuitRequested { get; internal set; }

		public static IDictionary<string, object> Prefs { get { return PlayerPrefs.values; } }

		// A fresh engine: every object destroyed, nothing registered, no prefs, time at 0.
		public static void Reset () {
			objects.ToList ().ForEach (Kill);
			pendingDestroy.Clear ();
			routines.Clear ();
			resources.Clear ();
			scenes.Clear ();
			PlayerPrefs.values.Clear ();
			frame = 0;
			sceneToLoad = null;
			keyDown = KeyCode.None;
			click = null;
			QuitRequested = false;
		}

		// The next build index.
		public static void AddScene (Action build) {
			scenes.Add (build);
		}

		// An asset for Resources.Load: built outside the scene, so none of its scripts run.
		public static void AddPrefab (string path, Action<GameObject> build) {
			GameObject go = new GameObject (path, false);
			build (go);
			resources[path] = go;
		}

		// Destroys every object not kept by DontDestroyOnLoad, then builds the scene.
		public static void Load (int index) {
			sceneToLoad = null;
			objects.Where (o => !o.kept).ToList ().ForEach (Kill);
			Scene = index;
			scenes[index] ();
		}

		public static void Frame () {
			frame++;
			var scripts = objects.SelectMany (o => o.components).OfType<MonoBehaviour> ().ToList ();
			foreach (MonoBehaviour m in scripts) {
				if (Runs (m) && !m.started) {
					m.started = true;
					Call (m, "Start");
				}
			}
			foreach (MonoBehaviour m in scripts) {
				if (Runs (m)) { Call (m, "Update"); }
			}
			foreach (Routine r in routines.Where (r => r.frame <= frame).ToList ()) {
				routines.Remove (r);
				if (Alive (r.owner)) { Step (r.owner, r.body); }
			}
			foreach (Object o in pendingDestroy.ToList ()) {
				Kill (o);
			}
			pendingDestroy.Clear ();
			if (sceneToLoad != null) { Load (sceneToLoad.Value); }
			keyDown = KeyCode.None;
		}

		// Frames for that much game time, until the game asks to quit.
		public static void Run (float seconds) {
			double frames = Math.Round (seconds / FrameLength);
			for (int i = 0; i < frames && !QuitRequested; i++) {
				Frame ();
			}
		}

		public static void Press (KeyCode key) {
			keyDown = key;
			Frame ();
		}

		// The next GUILayout.Button drawn with this text is clicked.
		public static void ClickButton (string text) {
			click = text;
		}

		// A script's exception goes to the log and the caller goes on.
		public static void Safely (Action action) {
			try {
				action ();
			} catch (Exception e) {
				Debug.Log (e.GetType ().Name + ": " + e.Message + "\n" + e.StackTrace);
			}
		}

		internal static void Call (object target, string method) {
			MethodInfo m = target.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			if (m != null) { Safely (() => m.Invoke (target, BindingFlags.DoNotWrapExceptions, null, null, null)); }
		}

		internal static void Awaken (Component c) {
			if (c is MonoBehaviour m) {
				Call (m, "Awake");
				if (m.enabled) { Call (m, "OnEnable"); }
			}
		}

		// Runs a coroutine to its next yield; WaitForSeconds resumes it after that game time, or next frame.
		internal static void Step (MonoBehaviour owner, IEnumerator body) {
			bool more = false;
			Safely (() => more = body.MoveNext ());
			if (more) {
				float seconds = body.Current is WaitForSeconds w ? w.seconds : 0f;
				routines.Add (new Routine { owner = owner, body = body, frame = frame + Math.Max (1, (int)Math.Round (seconds / FrameLength)) });
			}
		}

		static bool Alive (Component c) {
			return c && !pendingDestroy.Contains (c) && !pendingDestroy.Contains (c.gameObject);
		}

		static bool Runs (MonoBehaviour m) {
			return m.enabled && Alive (m);
		}

		static void Kill (Object o) {
			o.destroyed = true;
			if (o is GameObject go) {
				objects.Remove (go);
				go.components.ForEach (c => c.destroyed = true);
			} else if (o is Component c) {
				c.gameObject.components.Remove (c);
			}
		}
	}
}
