/*
 * Prints the playable levels, the language codes and, for keyboard and gamepad, the rebindable
 * actions and how many inputs are offered, all read from the static members of Cons.
 */
using System;
using System.Linq;

Console.WriteLine("Playable levels:");
for (int i = Cons.cPlayLevelStartIdx; i < Cons.cPlayLevelStartIdx + Cons.cPlayLevelNum; ++i)
	Console.WriteLine($"  {i}: {Cons.cProductLevels[i]}");

Console.WriteLine("Languages:");
// Counting from zero up to Size treats Size as the number of languages, which the tests check
// against the length of cLangCode.
for (var lang = (eLanguage)0; lang < eLanguage.Size; ++lang)
	Console.WriteLine($"  {lang}: {Cons.cLangCode[(int)lang]}");

Console.WriteLine($"{Cons.cDeviceKeyboard}: rebinds {string.Join(", ", Cons.cRebindableActionPathsKeyboard)}; {Cons.cUsableKeys.Count()} keys offered");
Console.WriteLine($"{Cons.cDeviceGamepad}: rebinds {string.Join(", ", Cons.cRebindableActionPathsGamepad)}; {Cons.cUsablePadButtons.Count()} buttons offered");
