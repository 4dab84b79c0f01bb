/*
 * Adds the before-check-change and check-change handler slots to the menu-item handler collection.
 * Each getter returns its cached field; on the first read, or whenever the field holds null, it
 * asks AddOrReplace for a handler of that type and caches it. Each setter caches the result of
 * AddOrReplace for the given value rather than the value itself.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class CheckMenuItemDirectEventCollection : MenuItemDirectEventCollection
    {
        public CheckMenuItemDirectEventCollection() { }

        protected internal CheckMenuItemDirectEventCollection(CheckMenuItemDirectEventCollection src)
            : base(src)
        {
        }

        public CheckMenuItemDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        public override object Clone()
        {
            return new CheckMenuItemDirectEventCollection(this);
        }

        /// <summary>
        /// Lets an array of handlers be assigned where this type is expected, going through the
        /// params constructor.
        /// </summary>
        public static implicit operator CheckMenuItemDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new CheckMenuItemDirectEventCollection(handlers);
        }

		private BeforeCheckChangeDirectEventHandler _beforecheckchange;
		public BeforeCheckChangeDirectEventHandler Beforecheckchange
		{ 
			get
			{
				return _beforecheckchange ?? (_beforecheckchange = AddOrReplace<BeforeCheckChangeDirectEventHandler>());
			}
			set
			{
				_beforecheckchange = AddOrReplace(value);
			}
		}
		private CheckChangeDirectEventHandler _checkchange;
		public CheckChangeDirectEventHandler Checkchange
		{ 
			get
			{
				return _checkchange ?? (_checkchange = AddOrReplace<CheckChangeDirectEventHandler>());
			}
			set
			{
				_checkchange = AddOrReplace(value);
			}
		}
    }
}
