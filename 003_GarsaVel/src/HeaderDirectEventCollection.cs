/*
 * Adds Click and Dblclick handler slots to the container handler collection, each backed by a
 * field that the getter fills lazily via AddOrReplace<T>() and the setter overwrites with
 * AddOrReplace(value).
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class HeaderDirectEventCollection : ContainerDirectEventCollection
    {
        public HeaderDirectEventCollection() { }

        protected internal HeaderDirectEventCollection(HeaderDirectEventCollection src)
            : base(src)
        {
        }

        public HeaderDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        /// <summary>
        /// Copies through the protected constructor; _click and _dblclick are not carried over and
        /// are rebuilt on first read.
        /// </summary>
        public override object Clone()
        {
            return new HeaderDirectEventCollection(this);
        }

        public static implicit operator HeaderDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new HeaderDirectEventCollection(handlers);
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
		private DblClickDirectEventHandler _dblclick;
		public DblClickDirectEventHandler Dblclick
		{ 
			get
			{
				return _dblclick ?? (_dblclick = AddOrReplace<DblClickDirectEventHandler>());
			}
			set
			{
				_dblclick = AddOrReplace(value);
			}
		}
    }
}
