/*
 * Checks the constants in Cons with xUnit facts against their enums and against each other. The
 * facts cover enum sizes and sentinels, the sound each UI cue uses, language codes, level names
 * and the playable slice, and the per-device rebinding lists. They also cover layer masks,
 * resolution ordering, the pixel scale and UI colours. Each fact only reads static members, so the
 * facts share no state and need no order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class ConsTests
{
	/// <summary>
	/// Checks that the values other than Size and Non are exactly 0 to Size-1 in order, so Size
	/// equals the count, and that Non is -1.
	/// </summary>
	static void AssertSizeCountsEntriesAndNonMatchesNone<T>(T size, T non) where T : struct, Enum
	{
		var entries = Enum.GetValues<T>().Where(v => !v.Equals(size) && !v.Equals(non)).Select(v => Convert.ToInt32(v)).ToArray();
		Assert.Equal(Enumerable.Range(0, Convert.ToInt32(size)), entries);
		Assert.Equal(-1, Convert.ToInt32(non));
	}

	[Fact]
	public void SoundIdsCountTheirEntriesAndUiCuesPickTheirSounds()
	{
		AssertSizeCountsEntriesAndNonMatchesNone(SeList.Size, SeList.Non);
		AssertSizeCountsEntriesAndNonMatchesNone(BgmList.Size, BgmList.Non);
		AssertSizeCountsEntriesAndNonMatchesNone(EffectList.Size, EffectList.Non);
		// The success cue is expected to be Non, the -1 sentinel checked above, rather than a real
		// sound.
		Assert.Equal(new[] { SeList.Submit, SeList.Cancel, SeList.Select, SeList.Disable, SeList.Non },
			new[] { Cons.cSeSubmit, Cons.cSeCancel, Cons.cSeSelect, Cons.cSeDisable, Cons.cSeSuccess });
	}

	[Fact]
	public void EachLanguageHasItsCodeInOrder()
	{
		var codes = Enumerable.Range(0, (int)eLanguage.Size).Select(i => Cons.cLangCode[i]);
		Assert.Equal(new[] { "ja", "en", "zh-CN", "zh-TW", "fr" }, codes);
		Assert.Equal((int)eLanguage.Size, Cons.cLangCode.Length);
		Assert.Equal("ja", Cons.cLangCode[(int)Cons.cDefaultLanguage]);
		Assert.Equal("ja", Cons.cLangCode[(int)Cons.cDeveloperLanguage]);
	}

	[Fact]
	public void PlayableLevelsAreSeasideToHouseWithoutOpening()
	{
		Assert.Equal(Enum.GetNames<eProductLevelIdx>(), Cons.cProductLevels);
		// The playable levels are the cPlayLevelNum names starting at cPlayLevelStartIdx, so any
		// entries before that index, such as the opening, are left out.
		var playable = Cons.cProductLevels.Skip(Cons.cPlayLevelStartIdx).Take(Cons.cPlayLevelNum);
		Assert.Equal(new[] { "Seaside", "Station", "Museum", "House" }, playable);
	}

	[Fact]
	public void RebindingOffersEachDeviceItsActionsAndInputs()
	{
		Assert.Contains(Cons.cHorizontal, Cons.cRebindableActionPathsKeyboard);
		Assert.Contains(Cons.cVertical, Cons.cRebindableActionPathsKeyboard);
		Assert.DoesNotContain(Cons.cPause, Cons.cRebindableActionPathsKeyboard);
		Assert.Contains(Cons.cPause, Cons.cRebindableActionPathsGamepad);
		Assert.DoesNotContain(Cons.cHorizontal, Cons.cRebindableActionPathsGamepad);
		Assert.DoesNotContain(Cons.cVertical, Cons.cRebindableActionPathsGamepad);

		var keys = Cons.cUsableKeys.ToList();
		Assert.Equal(57, keys.Count);
		Assert.Equal(keys, keys.Distinct());
		var letters = Enumerable.Range('a', 26).Select(c => ((char)c).ToString());
		var digits = Enumerable.Range('0', 10).Select(c => ((char)c).ToString());
		// The first 36 keys are a to z and then 0 to 9, in that order, and the other 21 are names
		// longer than one character.
		Assert.Equal(letters.Concat(digits), keys.Take(36));
		Assert.All(keys.Skip(36), k => Assert.True(k.Length > 1));
		// Enumerating cUsableKeys again must give the same sequence.
		Assert.Equal(keys, Cons.cUsableKeys);

		var buttons = Cons.cUsablePadButtons.ToList();
		Assert.Equal(8, buttons.Count);
		Assert.Equal(buttons, buttons.Distinct());
	}

	[Fact]
	public void LayerMasksHitOnlyTheirLayers()
	{
		// Lists the bit indices set in a mask, so 0b1010 gives 1 and 3.
		IEnumerable<int> LayersHit(int mask) => Enumerable.Range(0, 32).Where(l => (mask & (1 << l)) != 0);
		Assert.Equal(new[] { Cons.cLayerVolumeLight, Cons.cLayerLamp }.OrderBy(l => l), LayersHit(Cons.cLayerMaskLampHit));
		Assert.Equal(new[] { Cons.cLayerBlackLight }, LayersHit(Cons.cLayerMaskBlackLightHit));
		// The UI-disable layer must lie outside the 32 bit positions a mask can hold.
		Assert.DoesNotContain(Cons.cLayerUiDisable, Enumerable.Range(0, 32));
	}

	[Fact]
	public void DisplaySizesAndScalesAgree()
	{
		// Drops the first character of each name, splits on x and multiplies, so a name like
		// X1920x1080 gives 2073600. The areas must be strictly descending.
		var areas = Enum.GetValues<eResolution>().Where(r => r != eResolution.Size)
			.Select(r => r.ToString().Substring(1).Split('x').Select(int.Parse).Aggregate((w, h) => w * h)).ToList();
		Assert.Equal(areas.OrderByDescending(a => a), areas);
		Assert.Equal(areas.Count, areas.Distinct().Count());
		Assert.Equal(1f, Cons.cPixelPerUnit * Cons.cInvPixelPerUnit);
		Assert.Equal(16f / 9f, Cons.cAspect0, 5);
	}

	[Fact]
	public void DisabledUiColourOnlyLowersAlpha()
	{
		// Shifting right by 8 drops the low alpha byte, so both colours must share RGB and differ
		// only in alpha, 0xFF against 0x80.
		Assert.Equal(Cons.cUiColorEnable >> 8, Cons.cUiColorDisable >> 8);
		Assert.Equal(0xFFu, Cons.cUiColorEnable & 0xFF);
		Assert.Equal(0x80u, Cons.cUiColorDisable & 0xFF);
	}

	[Fact]
	public void AchievementNonFollowsSize()
	{
		// Unlike the sound enums, whose Non is -1, Non here sits just past Size.
		Assert.Equal((int)eAchievement.Size + 1, (int)eAchievement.Non);
	}
}
