/*
 * Adds a single Select handler slot to the menu handler collection; the getter creates it via
 * AddOrReplace<SelectDirectEventHandler>() whenever the field is null, and the setter stores
 * AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class DateMenuDirectEventCollection : MenuDirectEventCollection
    {
        public DateMenuDirectEventCollection() { }

        protected internal DateMenuDirectEventCollection(DateMenuDirectEventCollection src)
            : base(src)
        {
        }

        public DateMenuDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        /// <summary>
        /// Clone builds the copy through the protected copy constructor, leaving _select null in
        /// the copy until its first read.
        /// </summary>
        public override object Clone()
        {
            return new DateMenuDirectEventCollection(this);
        }

        public static implicit operator DateMenuDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new DateMenuDirectEventCollection(handlers);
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
