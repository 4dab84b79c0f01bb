/*
 * Represents a menu bar as a Menu subclass with its own ClassName and XType strings and one extra
 * setting, DefaultMenuAlign. The default constructor sets it to "tl-bl?" and the copy constructor
 * carries it over from the source, both between SuspendBinding and ResumeBinding(true).
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// https://docs.sencha.com/extjs/6.0.2/classic/Ext.menu.Bar.html
    /// </summary>
    public class MenuBar : Menu
    {
        public override string ClassName
        {
            get
            {
                return "Ext.menu.Bar";
            }
        }

        public override string XType
        {
            get
            {
                return "menubar";
            }
        }

        public MenuBar()
        {
            this.SuspendBinding();
            this.DefaultMenuAlign = "tl-bl?";
            this.ResumeBinding(true);
        }

        protected internal MenuBar(MenuBar src) : base(src)
        {
            this.SuspendBinding();
            this.DefaultMenuAlign = src.DefaultMenuAlign;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new MenuBar(this);
        }

        /// <summary>
        /// Passes false to both helpers and names no client setter method.
        /// </summary>
        private string _defaultMenuAlign;
        public virtual string DefaultMenuAlign
        {
            get { return this.InvokeGetter("defaultMenuAlign", false, this._defaultMenuAlign); }
            set { this._defaultMenuAlign = this.InvokeSetter("defaultMenuAlign", false, this._defaultMenuAlign, value); }
        }
    }
}
