/// <summary>
/// Languages in the same order as Cons.cLangCode, with Size counting five.
/// </summary>
public enum eLanguage
{
	ja = 0,
	en,
	zhCN,
	zhTW,
	fr,
	Size
}
