/// <summary>
/// Size is the number of sound effects and Non (-1) means silence; the UI cues are referred to from
/// Cons.
/// </summary>
public enum SeList
{
	activate,      /* 作動 */
	bathCoverClose,    /* 浴槽閉 */
	bathCoverOpen,    /* 浴槽開 */
	breaker,       /* ブレッカー */
	cakeErase,      /* ケーキ消す */
	candleOn,       /* ろうそく */
	castanets,     /* カスタネット */
	clear,       /* クリア */
	closeCabinet,    /* 棚閉 */
	closeColdStorage,  /* 冷蔵庫閉 */
	closeDoor,     /* ドア閉 */
	closetClose,    /* 箪笥閉 */
	closetOpen,     /* 箪笥開 */
	cloth,       /* 布*/
	coin,        /* コイン */
	deactivate,     /* 停止 */
	dinosaurs,     /* 恐竜 */
	drink,       /* 飲む */
	electric_fan_high1, /* 扇風機高 */
	electric_noise,   /* 電気ノイズ */
	fallSpaceship,   /* やられる */
	fireworks,      /* 打ち上げ花火 */
	fromMonkeyToHumanAnnounce,/*猿から人への移行ジングル*/
	fusumaClose,    /* 襖閉 */
	fusumaOpen,     /* 襖開 */
	gasHeaterOff,    /* 電気ストーブ消 */
	gasHeaterOn,     /*電気ストーブ付*/
	girlvanish,     /* 少女消失 */
	guidePlateGuide,  /* 案内板ガイド */
	guidePlateOn0,   /* 案内板ON0 */
	guidePlateOn1,   /* 案内板ON1 */
	hedge,       /* 生垣 */
	holditem,      /* 持つ */
	interphone,     /* インターホン */
	keep,        /* 確定 */
	key,        /* 鍵 */
	lampOn,       /* ランプ */
	lightBalloonFly,  /*光風船飛行 */
	message,      /* 吹き出し次ページ */
	moonFallDown,    /* 月落下ただの音 */
	moonFallRocket,   /* 落下ロケット */
	moonSkid,      /* 月面滑走 */
	moyamoyaClear,    /*もやもや晴*/
	noticeCollect,    /* 収集 */
	openCabinet,    /* 棚開 */
	openColdStorage,  /* 冷蔵庫開 */
	openDoor,      /* ドア開 */
	pigeon0,       /* ハト0 */
	pigeon1,       /* ハト1 */
	pigeon2,       /* ハト2 */
	pigeon3,       /* ハト3 */
	pigeon4,       /* ハト4 */
	shutter,       /* シャッター */
	socket,       /* コンセント */
	splash_big1,    /* ジャア */
	stamp,       /* スタンプ */
	startOven,      /* オーブン */
	startWater,     /* 水開始 */
	startWaterToCup,  /* カップに水*/
	stepOnSwitch,    /* 踏みスイッチ */
	swim,        /* 泳ぐ */
	switch_,       /* スイッチON */
	switchKettle,    /* 電熱ケトル */
	switchKitchenLamp, /*台所ランプ */
	switchTV,      /* テレビ */
	Cancel,       /* 戻る */
	Disable,       /* 不許可 */
	Select,       /* 移動 */
	Slide,       /* スライド */
	Submit,       /* 決定 */
	tamatebako,     /* 玉手箱 */
	test_machine_running, /* 計測 */
	throwAway,      /* 投棄 */
	ticket_error,    /* チケットエラー */
	ticket_success,   /* チケット認証成功 */
	ticketGate_error,  /* チケットゲートエラー */
	ticketGate_success, /* マイクロチケット認証成功 */
	touch,       /* 触るタッチ */
	trafficButton,   /* 信号音 */
	train_closeDoor,  /* 電車閉 */
	train_openDoor,   /* 電車開 */
	train_start,    /* 電車発進 */
	train_stop,     /* 電車停止 */
	trainQuake1,    /* 電車震動 */
	trainQuake2,    /* 電車震動 */
	trashPlastic,    /* ゴミ箱 */
	typeWriter,     /* タイプ */
	unholditem,     /* おろす */
	vacuumCodeStore,  /* 本体格納 */
	vacuumLoop,     /* 本体稼働 */
	vacuumStart,    /* 本体起動 */
	vacuumStop,     /* 本体停止 */
	vendingMachine,   /* 自販機 */
	wagonMove,      /* 台車移動 */
	wagonStop,      /* 台車停止 */
	walk_carpet,    /* じゅうたん */
	walk_cement,    /* セメント */
	walk_flooring,   /* フローリング */
	walk_plastic,    /* プラスチック */
	walk_road,      /* 道路 */
	walk_sand,      /* 砂 */
	walk_stone,     /* 石 */
	walk_stone_indoor, /* 石屋内 */
	walk_tatami,    /* 畳 */
	walk_tile,      /* タイル */
	washerClose,     /* 洗濯機閉 */
	washerOpen,     /* 洗濯機開 */
	waterhose,      /* ホース */
	windowOpen,     /* ガラス窓開 */
	Size,
	Non = -1
}
