/*
 * When enabled, shows the fail message indexed by the saved "unlocklevel" value; at value 10 it
 * hides the skip button and overwrites that text with a coin report and bonus.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelfailText : MonoBehaviour
{
	public GameManagerGP GameManagerGPScript;

	public string[] FailTextStrings;

	public Text failText;

	public GameObject skipLevelButton;

	private void OnEnable()
	{
		for (int i = 0; i < FailTextStrings.Length; i++)
		{
			if (PlayerPrefs.GetInt("unlocklevel", 0) == i)
			{
				failText.text = FailTextStrings[i];
			}
		}
		if (PlayerPrefs.GetInt("unlocklevel", 0) == 10)
		{
			skipLevelButton.SetActive(false);
			failText.text = "You have collected " + GameManagerGPScript.MyCoins + " coins. Your bonus is " + GameManagerGPScript.MyCoins * 10;
			// Example: 7 coins collected adds 70 to the saved "coins" total, and this repeats on
			// every enable.
			PlayerPrefs.SetInt("coins", PlayerPrefs.GetInt("coins", 0) + GameManagerGPScript.MyCoins * 10);
		}
	}
}
