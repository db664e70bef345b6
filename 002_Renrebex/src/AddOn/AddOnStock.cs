using System.Collections.Generic;

namespace Renrebex.AddOn
{
	/// <summary>
	/// How many of each add-on the player owns, by add-on id.
	/// </summary>
	public class AddOnStock
	{
		public Dictionary<string, int> Counts = new Dictionary<string, int>();
	}
}
