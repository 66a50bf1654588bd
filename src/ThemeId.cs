/// <summary>
/// Enum declaring no named values; default(ThemeId) is zero.
/// </summary>
public enum ThemeId
{
}
