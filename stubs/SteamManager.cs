// Stand-in for Steamworks.NET's SteamManager component: starts Steam's stand-in, keeps its object
// across scenes and runs Steam's callbacks every frame.
using Steamworks;
using UnityEngine;

public class SteamManager : MonoBehaviour {

	static SteamManager s_instance;
	bool m_bInitialized;

	public static bool Initialized { get { return s_instance && s_instance.m_bInitialized; } }

	void Awake () {
		s_instance = this;
		DontDestroyOnLoad (gameObject);
		m_bInitialized = SteamAPI.Init ();
	}

	void Update () {
		if (m_bInitialized) { SteamAPI.RunCallbacks (); }
	}
}
