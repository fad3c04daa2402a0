// The scene data and the Resources prefab that the Unity editor would hold, by build index.
using UnityEngine;
using UnityEngine.UI;

public static class Scenes {

	public const int Levels = 60;

	/// <summary>
	/// AddScene numbers scenes in call order. So build index 0 is the menu, and 1 to Levels are
	/// levels, all built alike.
	/// </summary>
	public static void Register () {
		// The prefab is only stored for Resources.Load. Its scripts start once it is instantiated,
		// which the tests see in the first frame.
		Host.AddPrefab ("STEAM", go => {
			go.AddComponent<SteamManager> ();
			go.AddComponent<SteamStatsAndAchievements> ();
		});
		Host.AddScene (Menu);
		for (int i = 1; i <= Levels; i++) {
			Host.AddScene (Level);
		}
	}

	static void Menu () {
		new GameObject ("SteamInst").AddComponent<My_SteamInst> ();
		Text text = new GameObject ("Name").AddComponent<Text> ();
		text.text = "Player";
		// Steam_Name is handed the Text it writes to. Without Steam the text keeps Player.
		text.gameObject.AddComponent<Steam_Name> ().txt = text;
		Scrollbar scrollbar = new GameObject ("LevelScroll").AddComponent<Scrollbar> ();
		scrollbar.gameObject.AddComponent<My_LevelScroll> ().scrollbar = scrollbar;
		Music ();
		new GameObject ("LevelLoader").AddComponent<LevelLoaderScript> ();
		new GameObject ("Quit").AddComponent<QuitScript> ();
	}

	static void Level () {
		new GameObject ("SteamInst").AddComponent<My_SteamInst> ();
		Music ();
		new GameObject ("Quit").AddComponent<QuitScript> ();
	}

	static void Music () {
		GameObject go = new GameObject ("Music");
		go.AddComponent<AudioSource> ();
		go.AddComponent<My_Levels> ().level = 1;
	}
}
