/// <summary>
/// Nests TutorialStep, whose single value None is GameplayData's initial step.
/// </summary>
public sealed class Tutorial
{
	public enum TutorialStep
	{
		None
	}
}
