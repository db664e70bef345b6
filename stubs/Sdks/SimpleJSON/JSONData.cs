// Stand-in for the SimpleJSON library: JSONData, a JSON value (text, number, true/false or null), kept as text.
namespace SimpleJSON
{
    using System.Globalization;
    using System.Text.Json;

    public partial class JSONData : JSONNode
    {
        internal enum Kind
        {
            Text,
            Number,
            Flag,
            Null,
        }

        private string text;
        private Kind kind;

        public JSONData(string aData) : this(aData ?? string.Empty, Kind.Text)
        {
        }

        public JSONData(int aData) : this(aData.ToString(CultureInfo.InvariantCulture), Kind.Number)
        {
        }

        public JSONData(float aData) : this(aData.ToString("R", CultureInfo.InvariantCulture), Kind.Number)
        {
        }

        public JSONData(bool aData) : this(aData ? "true" : "false", Kind.Flag)
        {
        }

        internal JSONData(string text, Kind kind)
        {
            this.text = text;
            this.kind = kind;
        }

        public override string Value
        {
            get { return text; }
            set
            {
                text = value ?? string.Empty;
                kind = Kind.Text;
            }
        }

        public override int AsInt
        {
            get { return base.AsInt; }
            set
            {
                text = value.ToString(CultureInfo.InvariantCulture);
                kind = Kind.Number;
            }
        }

        public override float AsFloat
        {
            get { return base.AsFloat; }
            set
            {
                text = value.ToString("R", CultureInfo.InvariantCulture);
                kind = Kind.Number;
            }
        }

        public override bool AsBool
        {
            get { return base.AsBool; }
            set
            {
                text = value ? "true" : "false";
                kind = Kind.Flag;
            }
        }

        internal override bool IsNull
        {
            get { return kind == Kind.Null; }
        }

        internal override void WriteTo(Utf8JsonWriter writer)
        {
            // Numbers and flags are written bare here; SimpleJSON's JSONData writes every value as
            // a quoted string.
            switch (kind)
            {
                case Kind.Number:
                    writer.WriteRawValue(text);
                    break;
                case Kind.Flag:
                    writer.WriteBooleanValue(text == "true");
                    break;
                case Kind.Null:
                    writer.WriteNullValue();
                    break;
                default:
                    writer.WriteStringValue(text);
                    break;
            }
        }
    }
}
