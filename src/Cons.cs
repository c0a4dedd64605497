/*
 * Holds the game's shared values: save version, grid and pixel scale, physics layer numbers and
 * the masks built from them, default volumes, UI size, which sounds menus use, monologue paths,
 * language codes, level names and input action names. The masks are computed from the layer
 * numbers, so changing a layer number also changes its mask. cPlatform and cProductLevels are
 * plain static fields, so any code can change them at run time. The key and pad button lists are
 * iterators, so each read builds a new sequence.
 */
using System.Collections.Generic;

public static class Cons
{
	public const int cSaveDataVersion = 2;

	public const float cGridWidth = 1;
	public const float cGridLength = 1;
	public const float cInvGridWidth = 1;

	public const float cPixelPerUnit = 32f;
	/// <summary>
	/// Multiplying by this replaces a division by cPixelPerUnit: 64 pixels times 1/32 gives 2
	/// units.
	/// </summary>
	public const float cInvPixelPerUnit = 1f / cPixelPerUnit;

	public const float cDemoDefaultWalkSpeed = 20.0f;

	public const int cLayerIgnoreRayCast = 2;
	public const int cLayerUi = 5;
	public const int cLayerUiDisable = -88888;
	public const int cLayerFront = 9;
	public const int cLayerCenter = 10;
	public const int cLayerBack = 11;
	public const int cLayerDefault = 0;
	public const int cLayerVolumeLight = 8;
	public const int cLayerBlackLight = 17;
	public const int cLayerLamp = 13;
	public const int cLayerStageAll = 14;
	public const int cLayerGrabObject = 15;
	public const int cMoyamoyaBaseObject = 20;
	public const int cIsLockOnHoldableObject = 21;

	/// <summary>
	/// Sets bit 8 and bit 13, giving 256 | 8192 = 8448, so a cast with this mask only considers the
	/// volume light and lamp layers.
	/// </summary>
	public const int cLayerMaskLampHit = (1 << cLayerVolumeLight) | (1 << cLayerLamp);
	public const int cLayerMaskBlackLightHit = 1 << cLayerBlackLight;

	public const int cDefaultVolumeBgm = 80;
	public const int cDefaultVolumeSe = 80;

	public const SeList cSeSubmit = SeList.Submit;
	public const SeList cSeCancel = SeList.Cancel;
	public const SeList cSeSelect = SeList.Select;
	/// <summary>
	/// SeList.Non has the value -1, which is below every listed sound.
	/// </summary>
	public const SeList cSeSuccess = SeList.Non;
	public const SeList cSeDisable = SeList.Disable;

	public const float cUiHeight0 = 270f;
	public const float cUiWidth0 = 480f;
	/// <summary>
	/// 480 / 270 gives about 1.778, the 16:9 shape of the reference UI.
	/// </summary>
	public const float cAspect0 = cUiWidth0 / cUiHeight0;

	public const float cWipeInTimeStageInterval = 5f;
	public const float cWipeKeepTimeStageInterval = 2f;

	public const eLanguage cDeveloperLanguage = eLanguage.ja;
	public const eLanguage cDefaultLanguage = eLanguage.ja;

	public const int cBrightnessMax = 10;

	/// <summary>
	/// The enabled and disabled colours differ only in their lowest byte, FF against 80.
	/// </summary>
	public static readonly uint cUiColorEnable = 0xDBE7F1FF;
	public static readonly uint cUiColorDisable = 0xDBE7F180;

	public const string cUiTxt = "MainMessage";

	/// <summary>
	/// モノローグ
	/// </summary>
	public const string cMonologueCommon = "Monologue/Common";

	public const string cMonologueSeaside = "Monologue/Seaside";

	public const string cMonologueStation = "Monologue/Station";

	public const string cMonologueMuseum = "Monologue/Museum";

	public const string cMonologueHouse = "Monologue/House";

	public static readonly uint cColorKeyWord = 0xFFFFB860;


	public const int cFrameRateDefault = 60;

	public const string cAppLandingUrl = "http://XXX.com/XXX";
	public const string cCircleOhpUrl = "http://XXX.com";

	/// <summary>
	/// A start of 1 with a count of 4 spans indices 1 to 4, which in cProductLevels are Seaside
	/// through House. Opening is left out.
	/// </summary>
	public const int cPlayLevelStartIdx = 1;
	public const int cPlayLevelNum = 4;

	/// <summary>
	/// The codes are in eLanguage order, ja through fr at 0 to 4. The five entries match
	/// eLanguage.Size, so a new language must be added to both.
	/// </summary>
	public static readonly string[] cLangCode = { "ja", "en", "zh-CN", "zh-TW", "fr"};

	public static ePlatform cPlatform = ePlatform.PC;

	/// <summary>
	/// The names are in eProductLevelIdx order, Opening at 0 through House at 4.
	/// </summary>
	public static string[] cProductLevels = { "Opening", "Seaside", "Station", "Museum", "House" };



	public const string cInputGroupGamepad = "Gamepad";
	public const string cInputGroupKeyboard = "Keyboard";

	public const string cDeviceKeyboard = "Keyboard";
	public const string cDeviceGamepad = "Gamepad";

	public const string cSubmit = "Submit";
	public const string cCancel = "Cancel";
	public const string cDoAction = "DoAction";
	public const string cCancelAction = "CancelAction";
	public const string cCollection = "Collection";
	public const string cPause = "Pause";
	public const string cHorizontal = "Horizontal";
	public const string cVertical = "Vertical";

	/// <summary>
	/// The keyboard set includes the movement axes but not Pause. The gamepad set below is the
	/// reverse. Membership is an exact, case-sensitive string match.
	/// </summary>
	public static readonly HashSet<string> cRebindableActionPathsKeyboard = new HashSet<string>() {
		cHorizontal, cVertical, cDoAction, cCancelAction, cCollection
	};

	public static readonly HashSet<string> cRebindableActionPathsGamepad = new HashSet<string>() {
		cDoAction, cCancelAction, cCollection, cPause
	};

	/// <summary>
	/// Yields a new sequence on each read: a to z, 0 to 9, then named keys, 57 names in all.
	/// </summary>
	public static IEnumerable<string> cUsableKeys
	{
		get
		{
			// Adding i to 'a' and casting back gives a letter: i = 2 gives "c".
			for (int i = 0; i < 26; ++i)
				yield return ((char)('a' + i)).ToString();
			for (int i = 0; i < 10; ++i)
				yield return ((char)('0' + i)).ToString();
			yield return "minus";
			yield return "equals";
			yield return "enter";
			yield return "leftBracket";
			yield return "rightBracket";
			yield return "semicolon";
			yield return "quote";
			yield return "slash";
			yield return "backslash";
			yield return "comma";
			yield return "period";
			yield return "upArrow";
			yield return "downArrow";
			yield return "leftArrow";
			yield return "rightArrow";
			yield return "space";
			yield return "tab";
			yield return "leftShift";
			yield return "leftCtrl";
			yield return "rightShift";
			yield return "rightCtrl";
		}
	}

	public static IEnumerable<string> cUsablePadButtons
	{
		// Lists eight names: four face buttons, two shoulders and two triggers. No stick or d-pad
		// entries are included.
		get
		{

			yield return "buttonEast";
			yield return "buttonWest";
			yield return "buttonSouth";
			yield return "buttonNorth";
			yield return "rightShoulder";
			yield return "leftShoulder";
			yield return "rightTrigger";
			yield return "leftTrigger";

		}
	}
}
