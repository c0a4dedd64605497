/// <summary>
/// Level indices that follow Cons.cProductLevels, from Opening at 0 to House at 4.
/// </summary>
public enum eProductLevelIdx
{
	Opening = 0,
	Seaside,
	Station,
	Museum,
	House,
}
