// Stand-in for the SimpleJSON library: JSONArray, a JSON array.
namespace SimpleJSON
{
    using System.Collections.Generic;
    using System.Text.Json;

    public partial class JSONArray : JSONNode
    {
        private readonly List<JSONNode> items = new List<JSONNode>();

        /// <summary>The item at that index; setting past the end (or at a negative index) appends.</summary>
        public override JSONNode this[int index]
        {
            get { return index >= 0 && index < items.Count ? items[index] : base[index]; }
            set
            {
                if (index >= 0 && index < items.Count)
                {
                    items[index] = JSONClass.Stored(value);
                }
                else
                {
                    items.Add(JSONClass.Stored(value));
                }
            }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        /// <summary>Appends the item (an array has no member names).</summary>
        public override void Add(string key, JSONNode item)
        {
            items.Add(JSONClass.Stored(item));
        }

        public void Add(JSONNode item)
        {
            items.Add(JSONClass.Stored(item));
        }

        public IEnumerator<JSONNode> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        internal override void WriteTo(Utf8JsonWriter writer)
        {
            writer.WriteStartArray();
            foreach (JSONNode item in items)
            {
                item.WriteTo(writer);
            }
            writer.WriteEndArray();
        }
    }
}
