/*
 * Adds one Selectionchange handler slot to WidgetDirectEventCollection. Its getter creates the
 * handler through AddOrReplace<SelectionChangeDirectEventHandler>() whenever the field is null and
 * returns the cached one afterward, while its setter caches AddOrReplace's result.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class TreeListDirectEventCollection : WidgetDirectEventCollection
    {
        public TreeListDirectEventCollection() { }

        protected internal TreeListDirectEventCollection(TreeListDirectEventCollection src)
            : base(src)
        {
        }

        public TreeListDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        public override object Clone()
        {
            // The copy starts with a null _selectionchange, which is refilled on its first read.
            return new TreeListDirectEventCollection(this);
        }

        public static implicit operator TreeListDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new TreeListDirectEventCollection(handlers);
        }

		private SelectionChangeDirectEventHandler _selectionchange;
		public SelectionChangeDirectEventHandler Selectionchange
		{ 
			get
			{
				return _selectionchange ?? (_selectionchange = AddOrReplace<SelectionChangeDirectEventHandler>());
			}
			set
			{
				_selectionchange = AddOrReplace(value);
			}
		}
    }
}
