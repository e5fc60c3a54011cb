/// <summary>
/// Holds two enums: tracked game metrics and the current game status.
/// </summary>
public static class GameEvents
{
	public enum GameMetric
	{
		DaysInGame,
		GraveyardQuality,
		ChurchQuality
	}

	public enum GameStatus
	{
		Undefined,
		InMenu,
		InGame
	}
}
