using Steamworks;
using UnityEngine;
using Xunit;
using static Game;

public class SteamStatsTests {

	[Fact]
	public void PlayTimeIsLoadedSavedAndUnlocksTimeAchievements () {
		Start ();
		PlayerPrefs.SetFloat ("Time", 115f);
		// From 115 saved seconds, one second of play unlocks time_11 but not time_12. Then 4.5
		// more unlock time_12. After 6.5 s of run, the saved Time is expected near 121, not 121.5.
		Host.Run (1);
		Assert.True (Achieved ("time_11"));
		Assert.False (Achieved ("time_12"));
		Host.Run (4.5f);
		Assert.Contains ("Achievement 'time_12' unlocked!", Log.ToString ());
		Assert.False (Achieved ("time_13"));
		Host.Run (1);
		Assert.InRange (PlayerPrefs.GetFloat ("Time"), 120.9f, 121.1f);
	}

	[Fact]
	public void SavedLevelUnlocksLevelAchievementsUpToIt () {
		Start ();
		PlayerPrefs.SetInt ("levelNos", 3);
		Host.Run (2);
		Assert.True (Achieved ("level_3"));
		Assert.False (Achieved ("level_4"));
	}

	[Fact]
	public void GameResultsUpdateStatsAndAchievements () {
		// StartWithStats runs 0.1 s, so the stats reply is delivered before play.
		SteamStatsAndAchievements stats = StartWithStats ();
		stats.OnGameStateChange (EClientGameState.k_EClientGameActive);
		stats.AddDistanceTraveled (600);
		Host.Run (1);
		// The single-game distance achievement comes during play. The win achievement waits for
		// the winner state.
		Assert.True (Achieved ("ACH_TRAVEL_FAR_SINGLE"));
		Assert.False (Achieved ("ACH_WIN_ONE_GAME"));
		stats.OnGameStateChange (EClientGameState.k_EClientGameWinner);
		Host.Run (0.1f);
		Assert.Equal (new[] { 1f, 1f, 0f, 600f, 600f }, new[] { Stat ("NumGames"), Stat ("NumWins"), Stat ("NumLosses"), Stat ("FeetTraveled"), Stat ("MaxFeetTraveled") });
		// AverageSpeed is total feet over total seconds from UpdateAvgRateStat. Here it is 600
		// feet over about the one second run between the two states.
		Assert.InRange (Stat ("AverageSpeed"), 599f, 601f);
		Assert.True (Achieved ("ACH_WIN_ONE_GAME"));
		Assert.False (Achieved ("ACH_TRAVEL_FAR_ACCUM"));
	}

	[Fact]
	public void RenderDrawsStatsAndAchievementsAndResetClearsThem () {
		SteamStatsAndAchievements stats = StartWithStats ();
		stats.OnGameStateChange (EClientGameState.k_EClientGameActive);
		stats.OnGameStateChange (EClientGameState.k_EClientGameWinner);
		Host.Run (0.1f);
		stats.Render ();
		Assert.Contains ("NumWins: 1\n", Log.ToString ());
		Assert.Contains ("ACH_WIN_ONE_GAME\n - \nAchieved: True\n", Log.ToString ());
		// The click waits for the next Render's button with this text.
		Host.ClickButton ("RESET STATS AND ACHIEVEMENTS");
		stats.Render ();
		Host.Run (0.1f);
		Assert.Equal (0f, Stat ("NumWins"));
		Assert.False (Achieved ("ACH_WIN_ONE_GAME"));
		// Emptying the captured log leaves only the last render for the checks below.
		Log.GetStringBuilder ().Clear ();
		stats.Render ();
		Assert.Contains ("NumWins: 0\n", Log.ToString ());
		Assert.Contains ("ACH_WIN_ONE_GAME\n - \nAchieved: False\n", Log.ToString ());
	}

	[Fact]
	public void NothingIsTrackedBeforeSteamStatsArrive () {
		Start ();
		PlayerPrefs.SetFloat ("Time", 500f);
		Host.Frame ();
		SteamStatsAndAchievements stats = Find<SteamStatsAndAchievements> ();
		stats.OnGameStateChange (EClientGameState.k_EClientGameActive);
		stats.OnGameStateChange (EClientGameState.k_EClientGameWinner);
		// After one frame the stats have not arrived. The win is not counted and the saved 500 s
		// unlock nothing until the following Run.
		Host.Frame ();
		Assert.False (Achieved ("time_1"));
		stats.Render ();
		Assert.Contains ("NumGames: 0\n", Log.ToString ());
		Host.Run (0.1f);
		Assert.True (Achieved ("time_50"));
	}

	[Fact]
	public void WithoutSteamNothingIsTrackedOrSaved () {
		Start (steam: false);
		PlayerPrefs.SetFloat ("Time", 500f);
		// Without steam_appid.txt, 1.5 s of play leave the saved Time at 500.
		Host.Run (1.5f);
		Find<SteamStatsAndAchievements> ().Render ();
		Assert.Equal (500f, PlayerPrefs.GetFloat ("Time"));
		Assert.False (Achieved ("time_1"));
		Assert.Contains ("Steamworks not Initialized", Log.ToString ());
	}

	[Fact]
	public void ResultsBuildOnTheStatsLoadedFromSteam () {
		Start ();
		SteamUserStats.SetStat ("NumWins", 99);
		SteamUserStats.SetStat ("MaxFeetTraveled", 5000f);
		Host.Run (0.1f);
		SteamStatsAndAchievements stats = Find<SteamStatsAndAchievements> ();
		Assert.True (Achieved ("ACH_WIN_ONE_GAME"));
		foreach (float feet in new[] { 3000f, 2500f }) {
			stats.OnGameStateChange (EClientGameState.k_EClientGameActive);
			stats.AddDistanceTraveled (feet);
			stats.OnGameStateChange (EClientGameState.k_EClientGameWinner);
			Host.Run (0.1f);
		}
		// Results add to the loaded values. 3000 + 2500 feet give 5500. Neither game beats the
		// loaded maximum of 5000. 99 + 2 wins pass 100.
		Assert.Equal (5500f, Stat ("FeetTraveled"));
		Assert.Equal (5000f, Stat ("MaxFeetTraveled"));
		Assert.True (Achieved ("ACH_TRAVEL_FAR_ACCUM"));
		Assert.True (Achieved ("ACH_WIN_100_GAMES"));
	}

	[Fact]
	public void AnAchievementSteamHoldsIsNotSetAgain () {
		Start ();
		SteamUserStats.SetAchievement ("time_1");
		SteamUserStats.StoreStats ();
		// time_1 is stored before the first frame. With Time 25, only time_2 is then announced.
		SteamAPI.RunCallbacks ();
		PlayerPrefs.SetFloat ("Time", 25f);
		Host.Run (0.1f);
		Assert.Contains ("Achievement 'time_2' unlocked!", Log.ToString ());
		Assert.DoesNotContain ("'time_1'", Log.ToString ());
	}
}
