/// <summary>
/// Target platforms, with PC as 0 and Size giving a count of three.
/// </summary>
public enum ePlatform
{
	PC = 0,
	Android,
	iOS,
	Size
}
