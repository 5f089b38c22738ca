// A plain stand-in for the Unity engine, which can't be had here.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public bool enabled
		{
			set
			{
				if (value)
				{
					// Unlike Unity, OnEnable runs on every true assignment, even if already
					// enabled.
					GetType().GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
				}
			}
		}
	}

	public class GameObject
	{
		public bool activeSelf = true;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new();

		public static int GetInt(string key, int defaultValue)
		{
			return ints.TryGetValue(key, out int value) ? value : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text;
	}
}
