/// <summary>
/// Size is the number of effects, and Non (-1) means no effect.
/// </summary>
public enum EffectList
{
	CleanTwinkle,  /* きらきら */
	GhostGroundSmoke,  /* 謎の煙 */
	GhostTatamiClose,  /*幻畳閉*/
	HouseQteTwinkle, /* Qteキラキラ */
	LaunchToyRocket,  /* おもちゃロケット打ち上げ*/
	Size,
	Non = -1
}
