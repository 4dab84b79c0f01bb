/*
 * Parses XML into a derived object and writes it back out. The string constructor loads input with
 * XML.LoadXML and hands the document to the derived BuildDataObject. BuildDoc starts a fresh
 * outputDocument, adds a declaration node, lets the derived BuildOutputDocument fill it and
 * returns its InnerXml. The node helpers write into outputDocument, so they belong inside
 * BuildOutputDocument.
 */
using System;
using System.Xml;
using ZALLAFEN.Core.Engine.Utilities;

namespace ZALLAFEN.Core.Engine.BaseClasses
{
    public abstract class XmlObjectBase
    {
        #region Declarations

        protected XmlDocument outputDocument;

        #endregion

        #region Protected Constructors

        protected XmlObjectBase()
        {
        }

        protected XmlObjectBase(string XMLString)
        {

            // A null or empty string leaves the object unpopulated, and BuildDataObject is not
            // called.
            if (String.IsNullOrEmpty(XMLString))
                return;
            // Load XML Doc
            XmlDocument doc = XML.LoadXML(XMLString);
            // This runs from the base constructor, before the derived constructor body.
            BuildDataObject(doc);
        }
        #endregion

        #region Methods
        public string BuildDoc()
        {
            // We need to destroy any existing header information
            this.outputDocument = new XmlDocument() { XmlResolver = null };

            // Clear out xml output.
            XmlNode node = outputDocument.CreateNode(XmlNodeType.XmlDeclaration, string.Empty, string.Empty);
            outputDocument.AppendChild(node);


            // Build up the XmlFile
            BuildOutputDocument();

            // Return the InnerXML
            return outputDocument.InnerXml;
        }
        public XmlNode BuildRootNode(string rootName)
        {
            return XML.BuildRootNode(this.outputDocument, rootName);
        }

        public XmlNode AddNode(string value, XmlNode rootName, string elementName)
        {
            return XML.AddNode(this.outputDocument, value, rootName, elementName);
        }

        public XmlNode AddAttribute(string value, XmlNode rootName, string elementName)
        {
            return XML.AddAttribute(this.outputDocument, value, rootName, elementName);
        }
        #endregion

        #region Abstract methods

        public abstract void BuildDataObject(XmlDocument doc);
        public abstract void BuildOutputDocument();

        #endregion
    }
}
