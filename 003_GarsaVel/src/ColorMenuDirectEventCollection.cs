/*
 * Extends the menu handler collection with Click and Select handler slots, each created lazily
 * through AddOrReplace on first read and cached in its own field.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ColorMenuDirectEventCollection : MenuDirectEventCollection
    {
        public ColorMenuDirectEventCollection() { }

        protected internal ColorMenuDirectEventCollection(ColorMenuDirectEventCollection src)
            : base(src)
        {
        }

        public ColorMenuDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        public override object Clone()
        {
            return new ColorMenuDirectEventCollection(this);
        }

        public static implicit operator ColorMenuDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ColorMenuDirectEventCollection(handlers);
        }

		/// <summary>
		/// This Click hides the one declared on MenuDirectEventCollection, so the two keep separate
		/// cached handlers depending on the static type used to reach them.
		/// </summary>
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
		private SelectDirectEventHandler _select;
		public SelectDirectEventHandler Select
		{ 
			get
			{
				return _select ?? (_select = AddOrReplace<SelectDirectEventHandler>());
			}
			set
			{
				_select = AddOrReplace(value);
			}
		}
    }
}
