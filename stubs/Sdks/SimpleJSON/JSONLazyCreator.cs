// Stand-in for the SimpleJSON library: the placeholder a missing member or item reads as. It compares equal to
// null and reads as "", 0 or false; assigning a value through it (or through a placeholder read from it) adds
// the value to its parent under its name.
namespace SimpleJSON
{
    using System.Text.Json;

    internal sealed partial class JSONLazyCreator : JSONNode
    {
        private readonly JSONNode parent;
        private readonly string key;

        /// <summary>A placeholder for the parent's member of that name (null: for an item appended to it).</summary>
        internal JSONLazyCreator(JSONNode parent, string key)
        {
            this.parent = parent;
            this.key = key;
        }

        public override JSONNode this[string aKey]
        {
            get { return new JSONLazyCreator(this, aKey); }
            set
            {
                var members = new JSONClass();
                members.Add(aKey, value);
                Set(members);
            }
        }

        public override JSONNode this[int index]
        {
            get { return new JSONLazyCreator(this, null); }
            set
            {
                var items = new JSONArray();
                items.Add(value);
                Set(items);
            }
        }

        public override string Value
        {
            get { return string.Empty; }
            set { Set(new JSONData(value)); }
        }

        public override int AsInt
        {
            get { return 0; }
            set { Set(new JSONData(value)); }
        }

        public override float AsFloat
        {
            get { return 0f; }
            set { Set(new JSONData(value)); }
        }

        public override bool AsBool
        {
            get { return false; }
            set { Set(new JSONData(value)); }
        }

        public override void Add(string aKey, JSONNode item)
        {
            if (aKey == null)
            {
                var items = new JSONArray();
                items.Add(item);
                Set(items);
                return;
            }
            var members = new JSONClass();
            members.Add(aKey, item);
            Set(members);
        }

        internal override bool IsNull
        {
            get { return true; }
        }

        internal override void WriteTo(Utf8JsonWriter writer)
        {
            writer.WriteNullValue();
        }

        private void Set(JSONNode value)
        {
            parent.Add(key, value);
        }
    }
}
