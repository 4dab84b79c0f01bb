using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Small helper class to make creating Stores from XML data easier. It includes a special Ext.data.reader.XmlReader
    /// and automatically configures the data object in the constructor unlike its superclass.
    /// </summary>
    public class XmlStore : Store
    {
        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Adds no settings of its own. Only the client class name differs from Store, and
                // cloning copies only what Store copies.
                return "Ext.data.XmlStore";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlStore"/> class.
        /// </summary>
        public XmlStore()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XmlStore"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal XmlStore(XmlStore src)
            : base(src)
        {
        }

        public override object Clone()
        {
            // This override keeps the XmlStore class name in clones.
            return new XmlStore(this);
        }
    }
}
