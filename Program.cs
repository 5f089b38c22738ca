// Plays the engine's part: dotnet run -- LEVEL COINS
using System;
using UnityEngine;
using UnityEngine.UI;

// Stored before the components are enabled, so their OnEnable can read it; a missing or
// non-numeric argument throws.
PlayerPrefs.SetInt("unlocklevel", int.Parse(args[0]));
var pause = new LevelPauseText { PauseTextStrings = new[] { "Pause 0", "Pause 1" }, pauseText = new Text { text = "Paused" } };
var fail = new LevelfailText { FailTextStrings = new[] { "Fail 0", "Fail 1" }, failText = new Text { text = "Failed" }, skipLevelButton = new GameObject(), GameManagerGPScript = new GameManagerGP { MyCoins = int.Parse(args[1]) } };
// Setting enabled to true runs each component's OnEnable, as the engine would.
pause.enabled = true;
fail.enabled = true;
Console.WriteLine(pause.pauseText.text);
Console.WriteLine(fail.failText.text);
Console.WriteLine("Skip level shown: " + fail.skipLevelButton.activeSelf);
// Prints 0 unless some code has stored a coins value.
Console.WriteLine("Coins: " + PlayerPrefs.GetInt("coins", 0));
