// Stand-in for the SimpleJSON library: JSONClass, a JSON object (named members in the order added).
namespace SimpleJSON
{
    using System.Collections.Generic;
    using System.Text.Json;

    public partial class JSONClass : JSONNode
    {
        private readonly OrderedDictionary<string, JSONNode> members = new OrderedDictionary<string, JSONNode>();

        public override JSONNode this[string key]
        {
            get
            {
                JSONNode member;
                return members.TryGetValue(key, out member) ? member : base[key];
            }
            set { Add(key, value); }
        }

        /// <summary>The member at that position.</summary>
        public override JSONNode this[int index]
        {
            get { return members.GetAt(index).Value; }
            set { members.SetAt(index, Stored(value)); }
        }

        public override int Count
        {
            get { return members.Count; }
        }

        /// <summary>Adds the member, or replaces the member of that name.</summary>
        public override void Add(string key, JSONNode item)
        {
            members[key ?? string.Empty] = Stored(item);
        }

        /// <summary>Removes the member of that name and answers it (null when there is none).</summary>
        public JSONNode Remove(string key)
        {
            JSONNode member;
            return members.Remove(key, out member) ? member : null;
        }

        public IEnumerator<KeyValuePair<string, JSONNode>> GetEnumerator()
        {
            return members.GetEnumerator();
        }

        internal override void WriteTo(Utf8JsonWriter writer)
        {
            writer.WriteStartObject();
            foreach (KeyValuePair<string, JSONNode> member in members)
            {
                writer.WritePropertyName(member.Key);
                member.Value.WriteTo(writer);
            }
            writer.WriteEndObject();
        }

        /// <summary>What is kept for an assigned node: a JSON null for null or a missing member's placeholder.</summary>
        internal static JSONNode Stored(JSONNode node)
        {
            return ReferenceEquals(node, null) || node is JSONLazyCreator ? new JSONData(string.Empty, JSONData.Kind.Null) : node;
        }
    }
}
