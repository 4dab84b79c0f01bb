/*
 * Models the client template binding class on top of the binding base, inheriting Single and
 * giving its client class name.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.app.bind.TemplateBinding.
    /// </summary>
    public partial class AppTemplateBinding : AppBaseBinding
    {
        public const string TAG = "ext-appTemplateBinding";

        public AppTemplateBinding()
        {
        }

        protected internal AppTemplateBinding(AppTemplateBinding src) : base(src)
        {
        }

        /// <summary>
        /// Builds the copy through the copy constructor so it stays an AppTemplateBinding.
        /// </summary>
        public override object Clone()
        {
            return new AppTemplateBinding(this);
        }

        public override string ClassName
        {
            get { return "Ext.app.bind.TemplateBinding"; }
        }
    }
}
