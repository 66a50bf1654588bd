/// <summary>
/// Empty sealed class with no declared members or state.
/// </summary>
public sealed class GameDirection
{
}
