// Stand-in for the SimpleJSON library: JSONNode, a node of a JSON tree (object, array or value). Reading a
// missing member answers a placeholder that compares equal to null, reads as "", 0 or false, can be indexed
// again, and adds itself to its parent once a value is assigned through it. Parsing hands on to System.Text.Json.
namespace SimpleJSON
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Text.Encodings.Web;
    using System.Text.Json;

    public abstract partial class JSONNode
    {
        /// <summary>The member of that name; a missing one answers a placeholder for it.</summary>
        public virtual JSONNode this[string key]
        {
            get { return new JSONLazyCreator(this, key); }
            set { }
        }

        /// <summary>The item at that index; a missing one answers a placeholder for it.</summary>
        public virtual JSONNode this[int index]
        {
            get { return new JSONLazyCreator(this, null); }
            set { }
        }

        /// <summary>The value as text ("" for an object, an array or a missing member).</summary>
        public virtual string Value
        {
            get { return string.Empty; }
            set { }
        }

        /// <summary>The number of members or items.</summary>
        public virtual int Count
        {
            get { return 0; }
        }

        /// <summary>The value as an integer (0 when it is not a number).</summary>
        public virtual int AsInt
        {
            get
            {
                int number;
                if (int.TryParse(Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                {
                    return number;
                }
                double real;
                return double.TryParse(Value, NumberStyles.Float, CultureInfo.InvariantCulture, out real) ? (int)real : 0;
            }
            set { Value = value.ToString(CultureInfo.InvariantCulture); }
        }

        /// <summary>The value as a number (0 when it is not one).</summary>
        public virtual float AsFloat
        {
            get
            {
                float number;
                return float.TryParse(Value, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : 0f;
            }
            set { Value = value.ToString("R", CultureInfo.InvariantCulture); }
        }

        /// <summary>The value as a flag: true or false, or a number other than 0 (false otherwise).</summary>
        public virtual bool AsBool
        {
            get
            {
                bool flag;
                if (bool.TryParse(Value, out flag))
                {
                    return flag;
                }
                double number;
                return double.TryParse(Value, NumberStyles.Float, CultureInfo.InvariantCulture, out number) && number != 0;
            }
            set { Value = value ? "true" : "false"; }
        }

        public JSONArray AsArray
        {
            get { return this as JSONArray; }
        }

        public JSONClass AsObject
        {
            get { return this as JSONClass; }
        }

        /// <summary>Adds a member (an array adds an item; a value has no members).</summary>
        public virtual void Add(string key, JSONNode item)
        {
        }

        /// <summary>True for a missing member's placeholder and for a JSON null: such a node compares equal to null.</summary>
        internal virtual bool IsNull
        {
            get { return false; }
        }

        public static JSONNode Parse(string aJSON)
        {
            using (JsonDocument document = JsonDocument.Parse(aJSON))
            {
                return FromElement(document.RootElement);
            }
        }

        public static implicit operator JSONNode(string s)
        {
            return s == null ? null : new JSONData(s);
        }

        public static implicit operator string(JSONNode d)
        {
            return ReferenceEquals(d, null) ? null : d.Value;
        }

        public static bool operator ==(JSONNode a, object b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }
            JSONNode other = b as JSONNode;
            bool aNull = ReferenceEquals(a, null) || a.IsNull;
            bool bNull = b == null || (!ReferenceEquals(other, null) && other.IsNull);
            return aNull && bNull;
        }

        public static bool operator !=(JSONNode a, object b)
        {
            return !(a == b);
        }

        public override bool Equals(object obj)
        {
            return this == obj;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>The node as JSON text.</summary>
        public override string ToString()
        {
            using (var stream = new MemoryStream())
            {
                using (var writer = new Utf8JsonWriter(stream, new JsonWriterOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
                {
                    WriteTo(writer);
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        internal abstract void WriteTo(Utf8JsonWriter writer);

        private static JSONNode FromElement(JsonElement element)
        {
            switch (element.ValueKind)
            {
                case JsonValueKind.Object:
                    var members = new JSONClass();
                    foreach (JsonProperty property in element.EnumerateObject())
                    {
                        members.Add(property.Name, FromElement(property.Value));
                    }
                    return members;
                case JsonValueKind.Array:
                    var items = new JSONArray();
                    foreach (JsonElement item in element.EnumerateArray())
                    {
                        items.Add(FromElement(item));
                    }
                    return items;
                case JsonValueKind.String:
                    return new JSONData(element.GetString());
                case JsonValueKind.Number:
                    return new JSONData(element.GetRawText(), JSONData.Kind.Number);
                case JsonValueKind.True:
                    return new JSONData(true);
                case JsonValueKind.False:
                    return new JSONData(false);
                default:
                    return new JSONData(string.Empty, JSONData.Kind.Null);
            }
        }
    }

    /// <summary>Parses JSON text into a tree of JSONNode.</summary>
    public static partial class JSON
    {
        public static JSONNode Parse(string aJSON)
        {
            return JSONNode.Parse(aJSON);
        }
    }
}
