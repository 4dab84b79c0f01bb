/*
 * Menu-level handler collection layered on PanelDirectEventCollection, so a menu also carries
 * every panel slot, plus Click, Mouseenter, Mouseleave and Mouseover. Each added slot caches its
 * handler in a private field. The handler is created through AddOrReplace<T>() on first read while
 * the field is null, or set from AddOrReplace(value) on assignment. ColorMenuDirectEventCollection
 * and DateMenuDirectEventCollection derive from this class.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class MenuDirectEventCollection : PanelDirectEventCollection
    {
        public MenuDirectEventCollection() { }

        protected internal MenuDirectEventCollection(MenuDirectEventCollection src)
            : base(src)
        {
        }

        public MenuDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        /// <summary>
        /// Returns a MenuDirectEventCollection; the derived menu collections each override this
        /// method to construct their own type from the same source.
        /// </summary>
        public override object Clone()
        {
            return new MenuDirectEventCollection(this);
        }

        public static implicit operator MenuDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new MenuDirectEventCollection(handlers);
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
		private MouseEnterDirectEventHandler _mouseenter;
		public MouseEnterDirectEventHandler Mouseenter
		{ 
			get
			{
				return _mouseenter ?? (_mouseenter = AddOrReplace<MouseEnterDirectEventHandler>());
			}
			set
			{
				_mouseenter = AddOrReplace(value);
			}
		}
		private MouseLeaveDirectEventHandler _mouseleave;
		public MouseLeaveDirectEventHandler Mouseleave
		{ 
			get
			{
				return _mouseleave ?? (_mouseleave = AddOrReplace<MouseLeaveDirectEventHandler>());
			}
			set
			{
				_mouseleave = AddOrReplace(value);
			}
		}
		private MouseOverDirectEventHandler _mouseover;
		public MouseOverDirectEventHandler Mouseover
		{ 
			get
			{
				return _mouseover ?? (_mouseover = AddOrReplace<MouseOverDirectEventHandler>());
			}
			set
			{
				_mouseover = AddOrReplace(value);
			}
		}
    }
}
