/// <summary>
/// Graphics quality tiers, numbered 0 to 2 from Medium up to Ultra.
/// </summary>
public enum eGameQualityLevel
{
	Medium = 0,
	High = 1,
	Ultra = 2,
}
