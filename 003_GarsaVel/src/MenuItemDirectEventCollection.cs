/*
 * Handler collection for menu items, built on ComponentDirectEventCollection, with slots for
 * activate, click, deactivate, icon change and text change. Each slot pairs a private field with a
 * property. The getter creates and caches a handler through AddOrReplace<T>() only while the field
 * is null, and the setter caches the object AddOrReplace returns for the supplied handler.
 * CheckMenuItemDirectEventCollection extends this class with check-change slots.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class MenuItemDirectEventCollection : ComponentDirectEventCollection
    {
        public MenuItemDirectEventCollection() { }

        protected internal MenuItemDirectEventCollection(MenuItemDirectEventCollection src)
            : base(src)
        {
        }

        public MenuItemDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        /// <summary>
        /// Clone yields a MenuItemDirectEventCollection through the copy constructor; the five
        /// cached fields are left null in the copy.
        /// </summary>
        public override object Clone()
        {
            return new MenuItemDirectEventCollection(this);
        }

        public static implicit operator MenuItemDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new MenuItemDirectEventCollection(handlers);
        }

		private ActivateDirectEventHandler _activate;
		public ActivateDirectEventHandler Activate
		{ 
			get
			{
				return _activate ?? (_activate = AddOrReplace<ActivateDirectEventHandler>());
			}
			set
			{
				// Assigning null passes null to AddOrReplace, and the field then holds whatever
				// that call returns.
				_activate = AddOrReplace(value);
			}
		}
		private ClickDirectEventHandler _click;
		public ClickDirectEventHandler Click
		{ 
			get
			{
				return _click ?? (_click = AddOrReplace<ClickDirectEventHandler>());
			}
			set
			{
				_click = AddOrReplace(value);
			}
		}
		private DeactivateDirectEventHandler _deactivate;
		public DeactivateDirectEventHandler Deactivate
		{ 
			get
			{
				return _deactivate ?? (_deactivate = AddOrReplace<DeactivateDirectEventHandler>());
			}
			set
			{
				_deactivate = AddOrReplace(value);
			}
		}
		private IconChangeDirectEventHandler _iconchange;
		public IconChangeDirectEventHandler Iconchange
		{ 
			get
			{
				return _iconchange ?? (_iconchange = AddOrReplace<IconChangeDirectEventHandler>());
			}
			set
			{
				_iconchange = AddOrReplace(value);
			}
		}
		private TextChangeDirectEventHandler _textchange;
		public TextChangeDirectEventHandler Textchange
		{ 
			get
			{
				return _textchange ?? (_textchange = AddOrReplace<TextChangeDirectEventHandler>());
			}
			set
			{
				_textchange = AddOrReplace(value);
			}
		}
    }
}
