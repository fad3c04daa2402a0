using Steamworks;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using static Game;

public class ScriptTests {

	[Fact]
	public void ScrollMovesThroughSixPositionsAndHoldsAtEitherEnd () {
		Start ();
		My_LevelScroll scroll = Find<My_LevelScroll> ();
		Scrollbar scrollbar = Find<Scrollbar> ();
		// Five steps of 1 reach 1, and a sixth holds there. After one step back, -5 passes the
		// lower end and holds, so the next step gives the first position again.
		foreach (float position in new[] { 0.1949411f, 0.3971938f, 0.6f, 0.8001522f, 1f }) {
			scroll._Scroll (1);
			Assert.Equal (position, scrollbar.value);
		}
		scroll._Scroll (1);
		Assert.Equal (1f, scrollbar.value);
		scroll._Scroll (-1);
		Assert.Equal (0.8001522f, scrollbar.value);
		scroll._Scroll (-5);
		scroll._Scroll (1);
		Assert.Equal (0.1949411f, scrollbar.value);
	}

	[Fact]
	public void LevelButtonLoadsTheSceneOfItsLevel () {
		Start ();
		Host.Frame ();
		My_Levels button = Find<My_Levels> ();
		button.level = 7;
		button._Run ();
		// LoadScene only marks the scene, and it loads at the end of a frame. After that, the
		// menu's LevelLoader is gone.
		Host.Frame ();
		Assert.Equal (7, Host.Scene);
		Assert.Null (GameObject.Find ("LevelLoader"));
	}

	[Fact]
	public void OneMusicLivesAcrossScenesAndFollowsTheSoundSetting () {
		Start ();
		My_Levels music = Find<My_Levels> ();
		AudioSource audio = music.GetComponent<AudioSource> ();
		audio.enabled = false;
		// With SoundStatus unset, read as 0, a disabled source is on again within five frames.
		// SoundStatus 1 turns it off.
		Host.Run (0.1f);
		Assert.True (audio.enabled);
		SceneManager.LoadScene (1);
		Host.Run (0.1f);
		// Scene 1 builds its own Music, yet only the first My_Levels remains.
		Assert.Equal (new[] { music }, Object.FindObjectsOfType<My_Levels> ());
		PlayerPrefs.SetInt ("SoundStatus", 1);
		Host.Run (1);
		Assert.False (audio.enabled);
		PlayerPrefs.SetInt ("SoundStatus", 0);
		Host.Run (1);
		Assert.True (audio.enabled);
	}

	[Fact]
	public void EscapeQuitsAndOtherKeysDoNot () {
		Start ();
		Host.Press (KeyCode.Space);
		Assert.False (Host.QuitRequested);
		Host.Press (KeyCode.Escape);
		Assert.True (Host.QuitRequested);
	}

	[Fact]
	public void OneSteamObjectIsMadeFromThePrefabAndKeptAcrossScenes () {
		Start ();
		// STEAM is made from the prefab during the first frame, not at scene load.
		Assert.Null (GameObject.Find ("STEAM"));
		Host.Frame ();
		GameObject steam = GameObject.Find ("STEAM");
		Assert.NotNull (steam.GetComponent<SteamStatsAndAchievements> ());
		SceneManager.LoadScene (1);
		Host.Run (0.1f);
		Assert.Same (steam, Find<SteamManager> ().gameObject);
		Assert.Single (Object.FindObjectsOfType<SteamManager> ());
	}

	[Fact]
	public void ShowsTheSteamNameAndLeavesTheTextWithoutSteam () {
		Start ();
		Host.Frame ();
		Assert.Equal (SteamFriends.GetPersonaName (), Find<Text> ().text);
		// Starting without Steam deletes steam_appid.txt, so SteamAPI.Init fails.
		Start (steam: false);
		Host.Frame ();
		Assert.Equal ("Player", Find<Text> ().text);
	}
}
