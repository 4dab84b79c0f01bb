/*
 * Models the client browser environment class on top of BrowserEnv, adding an SSL_SECURE_URL
 * setting. The setting is kept in an untyped field and read and written through InvokeGetter and
 * InvokeSetter under that same upper-case key.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.env.Browser.
    /// </summary>
    public partial class Browser : BrowserEnv
    {
        public Browser()
        {
        }

        protected internal Browser(Browser src) : base(src)
        {
        }

        public override object Clone()
        {
            return new Browser(this);
        }

        public override string ClassName
        {
            get { return "Ext.env.Browser"; }
        }

        private object _sSL_SECURE_URL;

        public virtual object SSL_SECURE_URL
        {
            get { return this.InvokeGetter<object>("SSL_SECURE_URL", false, _sSL_SECURE_URL); }
            set { _sSL_SECURE_URL = this.InvokeSetter<object>("SSL_SECURE_URL", false, _sSL_SECURE_URL, value); }
        }
    }
}
