using System;
using System.IO;
using Steamworks;
using UnityEngine;
using Xunit;

// The engine's state and My_Levels.playerTransform are static.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

// Starts a test from a fresh engine with the example's scenes, and Steam's stand-in behind them.
static class Game {

	static readonly string folder = Directory.CreateTempSubdirectory ().FullName;

	public static StringWriter Log;

	public static void Start (bool steam = true) {
		Host.Reset ();
		SteamAPI.Shutdown ();
		SteamUserStats.ResetAllStats (true);
		My_Levels.playerTransform = null;
		Directory.SetCurrentDirectory (folder);
		if (steam) {
			File.WriteAllText ("steam_appid.txt", "480");
		} else {
			File.Delete ("steam_appid.txt");
		}
		Console.SetOut (Log = new StringWriter ());
		Scenes.Register ();
		Host.Load (0);
	}

	// Started, with the stats received from Steam.
	public static SteamStatsAndAchievements StartWithStats () {
		Start ();
		Host.Run (0.1f);
		return Find<SteamStatsAndAchievements> ();
	}

	public static T Find<T> () where T : UnityEngine.Object {
		return UnityEngine.Object.FindObjectOfType<T> ();
	}

	public static bool Achieved (string name) {
		SteamUserStats.GetAchievement (name, out bool achieved);
		return achieved;
	}

	public static float Stat (string name) {
		SteamUserStats.GetStat (name, out float value);
		return value;
	}
}
