/*
 * Each time this object is enabled, shows the pause message whose array index equals the saved
 * "unlocklevel" value; an out-of-range value leaves the text unchanged.
 */
using UnityEngine;
using UnityEngine.UI;

public class LevelPauseText : MonoBehaviour
{
	public string[] PauseTextStrings;

	public Text pauseText;

	private void OnEnable()
	{
		for (int i = 0; i < PauseTextStrings.Length; i++)
		{
			if (PlayerPrefs.GetInt("unlocklevel", 0) == i)
			{
				pauseText.text = PauseTextStrings[i];
			}
		}
	}
}
