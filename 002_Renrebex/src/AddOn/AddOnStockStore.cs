using System;
using System.Collections.Generic;
using Renrebex.Util;
using SimpleJSON;
using UnityEngine;

namespace Renrebex.AddOn
{
	/// <summary>
	/// Keeps the player's add-on stock in the saved values, as JSON (add-on id to count).
	/// </summary>
	public class AddOnStockStore
	{
		private const string StockPref = "AddOn.Stock";

		/// <summary>
		/// Raised with the stock each time it is saved with notify set.
		/// </summary>
		public event Action<AddOnStock> StockSaved;

		public AddOnStock LoadAddOnStock()
		{
			AddOnStock addOnStock = new AddOnStock();
			JSONNode json = UserPrefs.GetJson(StockPref, null);
			if (json != null)
			{
				foreach (KeyValuePair<string, JSONNode> entry in json.AsObject)
				{
					addOnStock.Counts[entry.Key] = entry.Value.AsInt;
				}
			}
			return addOnStock;
		}

		/// <summary>
		/// Saves the stock; persist writes it to the saved values, flush writes those to disk now and
		/// notify raises StockSaved.
		/// </summary>
		public void SaveAddOnStock(AddOnStock addOnStock, bool persist, bool flush, bool notify)
		{
			if (persist)
			{
				JSONClass json = new JSONClass();
				foreach (KeyValuePair<string, int> entry in addOnStock.Counts)
				{
					json[entry.Key].AsInt = entry.Value;
				}
				UserPrefs.SetJson(StockPref, json);
			}
			if (flush)
			{
				PlayerPrefs.Save();
			}
			if (notify && StockSaved != null)
			{
				StockSaved(addOnStock);
			}
		}
	}
}
