using System.Collections.Generic;
using System.Globalization;

namespace Renrebex.Analytics.Google.HitBuilders
{
	/// <summary>
	/// Builds the parameters of a Google Analytics event hit (Measurement Protocol names: t, ec, ea,
	/// el, cmN, cdN).
	/// </summary>
	public class EventBuilder
	{
		private readonly Dictionary<string, string> HitParams = new Dictionary<string, string>();

		public IDictionary<string, string> Params
		{
			// This is the builder's own dictionary, so later Set calls show up in it.
			get { return HitParams; }
		}

		public EventBuilder()
		{
			// Set here so every hit built carries its type.
			HitParams["t"] = "event";
		}

		public EventBuilder SetCategory(string category)
		{
			HitParams["ec"] = category;
			return this;
		}

		public EventBuilder SetAction(string action)
		{
			HitParams["ea"] = action;
			return this;
		}

		public EventBuilder SetLabel(string label)
		{
			HitParams["el"] = label;
			return this;
		}

		public EventBuilder SetCustomMetric(int index, float value)
		{
			// Invariant culture keeps a dot as the decimal mark: 1.5f gives "1.5" whatever the
			// device locale.
			HitParams["cm" + index] = value.ToString(CultureInfo.InvariantCulture);
			return this;
		}

		public EventBuilder SetCustomDimension(int index, int value)
		{
			return SetCustomDimension(index, value.ToString(CultureInfo.InvariantCulture));
		}

		public EventBuilder SetCustomDimension(int index, string value)
		{
			// Setting the same index again replaces the earlier value.
			HitParams["cd" + index] = value;
			return this;
		}
	}
}
