// The game's states, as reported to SteamStatsAndAchievements.OnGameStateChange.
public enum EClientGameState {
	k_EClientGameActive,
	k_EClientGameWinner,
	k_EClientGameLoser,
}
