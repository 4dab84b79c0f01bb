/*
 * Represents one shared client-side manager. Besides its ClassName string, it exposes a static
 * Instance built once by the internal constructor and a copy constructor used by Clone.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// https://docs.sencha.com/extjs/6.0.2/classic/Ext.menu.Manager.html
    /// </summary>
    public class MenuManager : ExtModel
    {
        public override string ClassName
        {
            get
            {
                return "Ext.menu.Manager";
            }
        }

        internal MenuManager() { }

        protected internal MenuManager(MenuManager src) : base(src) { }

        public override object Clone()
        {
            return new MenuManager(this);
        }

        public static MenuManager Instance { get; } = new MenuManager();
    }
}
