/*
 * Represents a separator as a MenuItem subclass with its own ClassName and XType and one extra
 * setting, SeparatorCls.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// https://docs.sencha.com/extjs/6.0.2/classic/Ext.menu.Separator.html
    /// </summary>
    public class MenuSeparator : MenuItem
    {
        public override string ClassName
        {
            get
            {
                return "Ext.menu.Separator";
            }
        }

        public override string XType
        {
            get
            {
                return "menuseparator";
            }
        }

        /// <summary>
        /// The empty body still runs the MenuItem default constructor first. A separator therefore
        /// starts with every menu item default and with SeparatorCls unset.
        /// </summary>
        public MenuSeparator()
        {
        }

        /// <summary>
        /// base(src) copies all menu item values before SeparatorCls is copied here between
        /// SuspendBinding and ResumeBinding(true).
        /// </summary>
        protected internal MenuSeparator(MenuSeparator src) : base(src)
        {
            this.SuspendBinding();
            this.SeparatorCls = src.SeparatorCls;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new MenuSeparator(this);
        }

        private string _separatorCls;
        public virtual string SeparatorCls
        {
            get { return this.InvokeGetter("separatorCls", false, this._separatorCls); }
            set { this._separatorCls = this.InvokeSetter("separatorCls", false, this._separatorCls, value); }
        }
    }
}
