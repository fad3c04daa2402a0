// Stand-in for Steamworks.NET and the Steam client: not Steam, one signed-in account held in
// memory for the run, with only what the game's scripts, the example host and the tests call.
using System;
using System.Collections.Generic;
using System.IO;

namespace Steamworks {

	public enum EResult {
		k_EResultOK = 1,
		k_EResultInvalidParam = 8,
	}

	public struct AppId_t {

		public uint m_AppId;

		public AppId_t (uint value) {
			m_AppId = value;
		}
	}

	public struct CGameID {

		ulong m_GameID;

		public CGameID (AppId_t nAppID) {
			m_GameID = nAppID.m_AppId;
		}

		public static explicit operator ulong (CGameID that) {
			return that.m_GameID;
		}
	}

	public struct UserStatsReceived_t {
		public ulong m_nGameID;
		public EResult m_eResult;
	}

	public struct UserStatsStored_t {
		public ulong m_nGameID;
		public EResult m_eResult;
	}

	public struct UserAchievementStored_t {
		public ulong m_nGameID;
		public string m_rgchAchievementName;
		public uint m_nCurProgress;
		public uint m_nMaxProgress;
	}

	public sealed class Callback<T> {

		public delegate void DispatchDelegate (T param);

		public static Callback<T> Create (DispatchDelegate func) {
			SteamAPI.handlers.Add (data => { if (data is T t) { func (t); } });
			return new Callback<T> ();
		}
	}

	public static class SteamAPI {

		internal static uint appId;
		internal static List<Action<object>> handlers = new List<Action<object>> ();
		internal static Queue<object> queue = new Queue<object> ();

		// Steam's development setup: the app id in steam_appid.txt in the working directory.
		public static bool Init () {
			string path = "steam_appid.txt";
			uint.TryParse (File.Exists (path) ? File.ReadAllText (path).Trim () : "", out appId);
			return appId != 0;
		}

		// Delivers the queued callbacks in order.
		public static void RunCallbacks () {
			while (queue.Count > 0) {
				object data = queue.Dequeue ();
				foreach (Action<object> h in handlers.ToArray ()) { h (data); }
			}
		}

		public static void Shutdown () {
			appId = 0;
			handlers.Clear ();
			queue.Clear ();
		}
	}

	public static class SteamUtils {

		public static AppId_t GetAppID () {
			return new AppId_t (SteamAPI.appId);
		}
	}

	public static class SteamFriends {

		// The signed-in account is the operating-system user.
		public static string GetPersonaName () {
			return Environment.UserName;
		}
	}

	public static class SteamUserStats {

		static Dictionary<string, double> stats = new Dictionary<string, double> ();
		static Dictionary<string, double[]> rates = new Dictionary<string, double[]> ();
		static HashSet<string> achieved = new HashSet<string> ();
		static List<string> unstored = new List<string> ();

		/// <summary>
		/// This stub queues a success reply even with no signed-in user, while Steam returns false
		/// then.
		/// </summary>
		public static bool RequestCurrentStats () {
			SteamAPI.queue.Enqueue (new UserStatsReceived_t { m_nGameID = SteamAPI.appId, m_eResult = EResult.k_EResultOK });
			return true;
		}

		/// <summary>
		/// This stub returns true for any name and gives 0 for a name never set. Steam returns
		/// false for a stat the app does not define, or before the stats are received.
		/// </summary>
		public static bool GetStat (string pchName, out int pData) {
			pData = (int)Stat (pchName);
			return true;
		}

		public static bool GetStat (string pchName, out float pData) {
			pData = (float)Stat (pchName);
			return true;
		}

		static double Stat (string pchName) {
			return stats.TryGetValue (pchName, out double v) ? v : 0;
		}

		public static bool SetStat (string pchName, int nData) {
			stats[pchName] = nData;
			return true;
		}

		public static bool SetStat (string pchName, float fData) {
			stats[pchName] = fData;
			return true;
		}

		// The stat is the total count over the total seconds.
		public static bool UpdateAvgRateStat (string pchName, float flCountThisSession, double dSessionLength) {
			if (!rates.TryGetValue (pchName, out double[] total)) {
				rates[pchName] = total = new double[2];
			}
			total[0] += flCountThisSession;
			total[1] += dSessionLength;
			if (total[1] > 0) { stats[pchName] = (float)(total[0] / total[1]); }
			return true;
		}

		public static bool GetAchievement (string pchName, out bool pbAchieved) {
			pbAchieved = achieved.Contains (pchName);
			return true;
		}

		public static bool SetAchievement (string pchName) {
			achieved.Add (pchName);
			unstored.Add (pchName);
			return true;
		}

		// No display texts are held here.
		public static string GetAchievementDisplayAttribute (string pchName, string pchKey) {
			return "";
		}

		public static bool StoreStats () {
			SteamAPI.queue.Enqueue (new UserStatsStored_t { m_nGameID = SteamAPI.appId, m_eResult = EResult.k_EResultOK });
			foreach (string name in unstored) {
				SteamAPI.queue.Enqueue (new UserAchievementStored_t { m_nGameID = SteamAPI.appId, m_rgchAchievementName = name });
			}
			unstored.Clear ();
			return true;
		}

		public static bool ResetAllStats (bool bAchievementsToo) {
			stats.Clear ();
			rates.Clear ();
			if (bAchievementsToo) {
				achieved.Clear ();
				unstored.Clear ();
			}
			return true;
		}
	}
}
