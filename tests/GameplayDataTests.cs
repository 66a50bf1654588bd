/*
 * Sets GameplayData.GameplayState to Playing, Pause, then Dead, checking flags; Playing stays true
 * when paused or dead.
 */
using Xunit;

public class GameplayDataTests
{
	[Fact]
	public void StateQueriesFollowGameplayState()
	{
		// Expects the static state's initial values before any assignment.
		Assert.True(GameplayData.Offgame);
		Assert.False(GameplayData.Playing);
		Assert.Equal(Tutorial.TutorialStep.None, GameplayData.TutorialStep);

		GameplayData.GameplayState = Gameplay.State.Playing;
		Assert.Equal(new[] { false, true, false, false }, Flags());

		GameplayData.GameplayState = Gameplay.State.Pause;
		Assert.Equal(new[] { false, true, true, false }, Flags());

		GameplayData.GameplayState = Gameplay.State.Dead;
		Assert.Equal(new[] { false, true, false, true }, Flags());
	}

	/// <summary>
	/// Same order as the expected arrays.
	/// </summary>
	static bool[] Flags()
	{
		return new[] { GameplayData.Offgame, GameplayData.Playing, GameplayData.Pause, GameplayData.Dead };
	}
}
