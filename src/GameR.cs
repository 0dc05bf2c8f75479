/// <summary>
/// Keeps a game-wide state in one static field, which is MENU until SetGameState changes it.
/// </summary>
public enum GameState
{
	MENU, MAP, WEAPON, SET
}
public class GameR
{
	public static GameState gameState;
	public static void SetGameState(GameState state)
	{
		gameState = state;
	}
}
