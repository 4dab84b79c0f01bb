/*
 * Models the client multi-binding class on top of the binding base, inheriting Single and
 * declaring its client class name and a Clone that returns an AppMulti.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.app.bind.Multi.
    /// </summary>
    public partial class AppMulti : AppBaseBinding
    {
        public const string TAG = "ext-appMulti";

        public AppMulti()
        {
        }

        protected internal AppMulti(AppMulti src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AppMulti(this);
        }

        public override string ClassName
        {
            get { return "Ext.app.bind.Multi"; }
        }
    }
}
