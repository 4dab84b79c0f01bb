/*
 * Extends the binding base model with a Deep setting, kept in a nullable field and routed through
 * InvokeGetter and InvokeSetter under the key "deep", next to the inherited Single setting.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.app.bind.Binding.
    /// </summary>
    public partial class AppBinding : AppBaseBinding
    {
        public const string TAG = "ext-appBinding";

        public AppBinding()
        {
        }

        protected internal AppBinding(AppBinding src) : base(src)
        {
        }

        /// <summary>
        /// The copy comes back as an AppBinding built by the copy constructor.
        /// </summary>
        public override object Clone()
        {
            return new AppBinding(this);
        }

        public override string ClassName
        {
            get { return "Ext.app.bind.Binding"; }
        }

        private bool? _deep;

        public virtual bool? Deep
        {
            get { return this.InvokeGetter<bool?>("deep", false, _deep); }
            set { _deep = this.InvokeSetter<bool?>("deep", false, _deep, value); }
        }
    }
}
