/*
 * Adds before-property-change and property-change handler slots to the
 * TablePanelDirectEventCollection chain. Each getter returns its cached field and, while that
 * field is null, fills it from AddOrReplace<T>(). Each setter stores the value AddOrReplace
 * returns for the assigned handler.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class PropertyGridDirectEventCollection : TablePanelDirectEventCollection
    {
        public PropertyGridDirectEventCollection() { }

        protected internal PropertyGridDirectEventCollection(PropertyGridDirectEventCollection src)
            : base(src)
        {
        }

        public PropertyGridDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        /// <summary>
        /// Clone constructs a PropertyGridDirectEventCollection from this one;
        /// _beforepropertychange and _propertychange start null in the result.
        /// </summary>
        public override object Clone()
        {
            return new PropertyGridDirectEventCollection(this);
        }

        /// <summary>
        /// Allows an array of DirectEventHandler to convert implicitly, via the params constructor.
        /// </summary>
        public static implicit operator PropertyGridDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new PropertyGridDirectEventCollection(handlers);
        }

		private BeforePropertyChangeDirectEventHandler _beforepropertychange;
		public BeforePropertyChangeDirectEventHandler Beforepropertychange
		{ 
			get
			{
				return _beforepropertychange ?? (_beforepropertychange = AddOrReplace<BeforePropertyChangeDirectEventHandler>());
			}
			set
			{
				_beforepropertychange = AddOrReplace(value);
			}
		}
		private PropertyChangeDirectEventHandler _propertychange;
		public PropertyChangeDirectEventHandler Propertychange
		{ 
			get
			{
				return _propertychange ?? (_propertychange = AddOrReplace<PropertyChangeDirectEventHandler>());
			}
			set
			{
				_propertychange = AddOrReplace(value);
			}
		}
    }
}
