/// <summary>
/// Size counts the tracks and Non is -1, so neither one ever matches a real track.
/// </summary>
public enum BgmList
{
	alone,          /* 灯台下のアレ */
	apartmentStairs,  /* アパート階段 */
	countryside,    /* 昭和の里 */
	ed,          /* エンディング */
	edSleep,       /* 夜ベッド */
	girl2,        /* 留守番 */
	girl3,        /* ニッケ */
	girl,         /* 南の島 */
	girlSad,       /* アトラー */
	home,         /* サムイ */
	homeSilent,     /* てくてく */
	light,        /* 灯台 */
	living,       /* 漁村 */
	moon,        /* ジャックは夢見る */
	moonBack,      /* 夜空 */
	museum,       /* 美術館エリア */
	museumAnnex,    /* ミュージアム内２F展示 */
	museumHall,     /* ミュージアム玄関展示 */
	museumToAnnex,   /* 終演へ */
	op,          /* オープニング */
	platform,       /* ホーム付近 */
	play,         /* ゲームOP */
	seaside,       /* 曇天の崖、青空の崖、曇天の砂浜、青空の砂浜 */
	silence,       /* 瞑想 */
	silentroom,     /* サイレントルーム */
	silentroomGood,  /* それでも、生きよう */
	station,       /* 洞窟ロー */
	street,       /* ストリート */
	ticketgate,     /* 駅の改札 */
	title,        /* タイトル */
	train,        /* 電車内 */
	trainStop,      /* 駅の電車内 */
	Size,
	Non = -1
}
