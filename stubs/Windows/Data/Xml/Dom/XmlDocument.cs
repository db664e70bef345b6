// Stand-in for the phone runtime: the XML document that notification content is given in, over System.Xml.
namespace Windows.Data.Xml.Dom
{
    public sealed class XmlDocument
    {
        private readonly global::System.Xml.XmlDocument document = new global::System.Xml.XmlDocument();

        public void LoadXml(string xml)
        {
            document.LoadXml(xml);
        }

        public string GetXml()
        {
            return document.OuterXml;
        }

        /// <summary>The value of an attribute of the root element, or "" when it has none.</summary>
        internal string RootAttribute(string name)
        {
            return document.DocumentElement.GetAttribute(name);
        }
    }
}
