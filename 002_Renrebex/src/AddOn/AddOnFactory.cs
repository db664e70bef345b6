using System;
using System.Collections.Generic;
using SimpleJSON;
using UnityEngine;

namespace Renrebex.AddOn
{
	/// <summary>
	/// Makes the add-ons from their JSON (add-on id to an object with its price): the ones the app
	/// ships (the text asset "AddOns") and the ones cached from the backend.
	/// </summary>
	public class AddOnFactory
	{
		private const string BundledAddOnsResource = "AddOns";

		/// <summary>
		/// An add-on of the in-house builds, not in any list.
		/// </summary>
		public AddOnItem CreateDevelAddOn(string id, int price)
		{
			return new AddOnItem(id, price);
		}

		public IDictionary<string, AddOnItem> UnmarshalBundledAddOns()
		{
			TextAsset bundled = Resources.Load<TextAsset>(BundledAddOnsResource);
			return Unmarshal(bundled == null || string.IsNullOrEmpty(bundled.text) ? null : JSON.Parse(bundled.text));
		}

		/// <summary>
		/// Hands the cached add-ons to onUnmarshalled; false when there was no cache to read.
		/// </summary>
		public bool UnmarshalCachedAddOns(JSONNode json, Action<IDictionary<string, AddOnItem>> onUnmarshalled)
		{
			onUnmarshalled(Unmarshal(json));
			return json != null;
		}

		/// <summary>
		/// Gives the add-on the values of a newer copy of it.
		/// </summary>
		public void UpdateAddOn(AddOnItem addOn, AddOnItem newAddOn)
		{
			addOn.Price = newAddOn.Price;
		}

		private static IDictionary<string, AddOnItem> Unmarshal(JSONNode json)
		{
			Dictionary<string, AddOnItem> addOns = new Dictionary<string, AddOnItem>();
			JSONClass addOnsJson = json == null ? null : json.AsObject;
			if (addOnsJson == null)
			{
				return addOns;
			}
			foreach (KeyValuePair<string, JSONNode> entry in addOnsJson)
			{
				addOns[entry.Key] = new AddOnItem(entry.Key, entry.Value["price"].AsInt);
			}
			return addOns;
		}
	}
}
