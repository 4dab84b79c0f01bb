/*
 * Contract for reading an XmlDocument into an object and producing one back.
 */
using System.Xml;

namespace ZALLAFEN.Core.Engine.Interfaces
{
    public interface IXmlObject
    {
        void BuildDataObject(XmlDocument doc);
        XmlDocument BuildOutputDocument();
    }
}
