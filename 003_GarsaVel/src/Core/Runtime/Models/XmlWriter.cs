/*
 * Server-side model of the client XML data writer, with four string settings that share one
 * accessor pattern: each getter hands the client name, false and its private backing field to
 * InvokeGetter, and each setter stores what InvokeSetter returns in that field. Clone goes through
 * the protected copy constructor and ClassName names the client class; unlike the other models
 * here it declares no TAG or XType.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.data.writer.Xml.
    /// </summary>
    public partial class XmlWriter : AbstractWriter
    {
        public XmlWriter()
        {
        }

        protected internal XmlWriter(XmlWriter src) : base(src)
        {
        }

        public override object Clone()
        {
            // A new XmlWriter built from this one through the base copy constructor.
            return new XmlWriter(this);
        }

        public override string ClassName
        {
            get { return "Ext.data.writer.Xml"; }
        }

        private string _defaultDocumentRoot;

        public virtual string DefaultDocumentRoot
        {
            get { return this.InvokeGetter<string>("defaultDocumentRoot", false, _defaultDocumentRoot); }
            set { _defaultDocumentRoot = this.InvokeSetter<string>("defaultDocumentRoot", false, _defaultDocumentRoot, value); }
        }

        private string _documentRoot;

        public virtual string DocumentRoot
        {
            get { return this.InvokeGetter<string>("documentRoot", false, _documentRoot); }
            set { _documentRoot = this.InvokeSetter<string>("documentRoot", false, _documentRoot, value); }
        }

        private string _header;

        public virtual string Header
        {
            get { return this.InvokeGetter<string>("header", false, _header); }
            set { _header = this.InvokeSetter<string>("header", false, _header, value); }
        }

        private string _record;

        public virtual string Record
        {
            get { return this.InvokeGetter<string>("record", false, _record); }
            set { _record = this.InvokeSetter<string>("record", false, _record, value); }
        }
    }
}
