using System.Collections.Generic;
using System.IO;

namespace Renrebex.Text.Localization
{
	/// <summary>
	/// The game's texts by key, read from the strings file shipped inside the game
	/// (Text/Localization/strings.txt: one "key=text" a line, lines starting with # are comments).
	/// </summary>
	public static class L10n
	{
		private const string StringsResource = "Renrebex.Text.Localization.strings.txt";

		private static Dictionary<string, string> Texts;

		/// <summary>
		/// The text for the key, or the key itself when the strings file has no such text.
		/// </summary>
		public static string GetText(string key)
		{
			if (Texts == null)
			{
				Texts = Load();
			}

			string text;
			return Texts.TryGetValue(key, out text) ? text : key;
		}

		private static Dictionary<string, string> Load()
		{
			Dictionary<string, string> texts = new Dictionary<string, string>();
			using (Stream stream = typeof(L10n).Assembly.GetManifestResourceStream(StringsResource))
			using (StreamReader reader = new StreamReader(stream))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					int separator = line.IndexOf('=');
					if (line.StartsWith("#") || separator < 0)
					{
						continue;
					}
					texts[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
				}
			}
			return texts;
		}
	}
}
