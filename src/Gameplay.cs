/// <summary>
/// Nests State, the four values assigned to GameplayData.GameplayState.
/// </summary>
public sealed class Gameplay
{
	public enum State
	{
		Offgame,
		Playing,
		Pause,
		Dead
	}
}
