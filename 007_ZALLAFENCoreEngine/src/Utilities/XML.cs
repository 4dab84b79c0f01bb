using System.Xml;

namespace ZALLAFEN.Core.Engine.Utilities
{
    /// <summary>
    /// Small helpers for building and reading the XML documents the business objects store.
    /// </summary>
    public static class XML
    {
        public static XmlDocument LoadXML(string xml)
        {
            XmlDocument doc = new XmlDocument() { XmlResolver = null };
            doc.LoadXml(xml);
            return doc;
        }

        /// <summary>
        /// Adds the document element. XmlObjectBase calls it after the declaration is in place.
        /// </summary>
        public static XmlNode BuildRootNode(XmlDocument doc, string rootName)
        {
            XmlNode root = doc.CreateElement(rootName);
            doc.AppendChild(root);
            return root;
        }

        /// <summary>
        /// Adds the document element of a document that has none yet.
        /// </summary>
        public static XmlNode AddBaseNode(XmlDocument doc, string name)
        {
            return BuildRootNode(doc, name);
        }

        /// <summary>
        /// Adds a child element under parent; a null value leaves the element empty.
        /// </summary>
        public static XmlNode AddNode(XmlDocument doc, string value, XmlNode parent, string name)
        {
            XmlNode node = doc.CreateElement(name);
            if (value != null)
                node.InnerText = value;
            parent.AppendChild(node);
            return node;
        }

        public static XmlNode AddAttribute(XmlDocument doc, string value, XmlNode node, string name)
        {
            XmlAttribute attribute = doc.CreateAttribute(name);
            attribute.Value = value;
            node.Attributes.Append(attribute);
            return attribute;
        }
    }
}
