using SimpleJSON;
using UnityEngine;

namespace Renrebex.Util
{
	/// <summary>
	/// The game's saved values, kept in Unity's PlayerPrefs; JSON is kept as its text.
	/// </summary>
	public static class UserPrefs
	{
		public static int GetInt(string key, int defaultValue)
		{
			return PlayerPrefs.GetInt(key, defaultValue);
		}

		public static float GetFloat(string key, float defaultValue)
		{
			return PlayerPrefs.GetFloat(key, defaultValue);
		}

		public static void SetInt(string key, int value)
		{
			PlayerPrefs.SetInt(key, value);
		}

		public static void SetFloat(string key, float value)
		{
			PlayerPrefs.SetFloat(key, value);
		}

		/// <summary>
		/// The saved JSON, or defaultValue when nothing is saved under the key.
		/// </summary>
		public static JSONNode GetJson(string key, JSONNode defaultValue)
		{
			string text = PlayerPrefs.GetString(key, null);
			if (text == null)
			{
				return defaultValue;
			}
			return JSON.Parse(text);
		}

		public static void SetJson(string key, JSONNode value)
		{
			PlayerPrefs.SetString(key, value.ToString());
		}
	}
}
