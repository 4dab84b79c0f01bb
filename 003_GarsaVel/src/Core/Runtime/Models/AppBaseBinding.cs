/*
 * Mirrors the client binding base class as a Schedulable model with one setting, Single. Single is
 * kept in a nullable field and is read and written through InvokeGetter and InvokeSetter under the
 * key "single".
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.app.bind.BaseBinding.
    /// </summary>
    public partial class AppBaseBinding : Schedulable
    {
        public const string TAG = "ext-appBaseBinding";

        public AppBaseBinding()
        {
        }

        protected internal AppBaseBinding(AppBaseBinding src) : base(src)
        {
        }

        /// <summary>
        /// Returns a new AppBaseBinding made by the copy constructor, so the clone keeps this type.
        /// </summary>
        public override object Clone()
        {
            return new AppBaseBinding(this);
        }

        public override string ClassName
        {
            get { return "Ext.app.bind.BaseBinding"; }
        }

        private bool? _single;

        public virtual bool? Single
        {
            get { return this.InvokeGetter<bool?>("single", false, _single); }
            set { _single = this.InvokeSetter<bool?>("single", false, _single, value); }
        }
    }
}
