/// <summary>
/// Non follows Size, so it takes the value Size + 1 rather than -1 as it does in the other lists.
/// </summary>
public enum eAchievement {
	SCENARIO_STAGE1,  // 邂逅編クリア
	SCENARIO_STAGE2,  // 緊縛編クリア
	SCENARIO_STAGE3,  // 贖罪編クリア
						
	SCENARIO_END_SLEEP, // 夜には眠れないと知って
	SCENARIO_END_GOOD,  // それでも、生きよう

	COLLECTION_COMPLETE,  // 全国民的コンプリート

	TOSS_PET_BOTTLE,//ペットボトルを投げる
	PUSH_INTERPHONE,//インターホンを押す
	PIGEON_RUNAWAY,//ハトを逃がす
	GIVE_MANJU_TO_MAN,//モンキーにまんじゅうを持っていく
	DINOSAUR_WEIRED,//恐竜を見て、何かが噛み合わない感じがする
	STARE_BALL_COASTER,//ラウンドアバウトを見る。
	TEA_WITH_KETTLE,
	TOSS_TOILET_PAPER_EMPTY,
	Size,
	Non
}
