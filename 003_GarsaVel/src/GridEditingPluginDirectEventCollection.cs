/*
 * Base handler collection for grid editing plugins, deriving directly from
 * GarsaVel.Core.DirectEventCollection and exposing beforeedit, canceledit, edit and validateedit
 * handler slots. Every slot follows one pattern: a private field, a getter that calls
 * AddOrReplace<T>() when the field is null and caches the result, and a setter that caches
 * AddOrReplace(value). Because of the ?? operator, a handler is requested from AddOrReplace only
 * while the field is null, so repeated reads return the same instance.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class GridEditingPluginDirectEventCollection : GarsaVel.Core.DirectEventCollection
    {
        public GridEditingPluginDirectEventCollection() { }

        protected internal GridEditingPluginDirectEventCollection(GridEditingPluginDirectEventCollection src)
            : base(src)
        {
        }

        public GridEditingPluginDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        public override object Clone()
        {
            return new GridEditingPluginDirectEventCollection(this);
        }

        /// <summary>
        /// Implicit conversion so a DirectEventHandler[] can initialise this collection; the array
        /// is handed to the base params constructor.
        /// </summary>
        public static implicit operator GridEditingPluginDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new GridEditingPluginDirectEventCollection(handlers);
        }

		private BeforeEditDirectEventHandler _beforeedit;
		public BeforeEditDirectEventHandler Beforeedit
		{ 
			get
			{
				return _beforeedit ?? (_beforeedit = AddOrReplace<BeforeEditDirectEventHandler>());
			}
			set
			{
				_beforeedit = AddOrReplace(value);
			}
		}
		private CancelEditDirectEventHandler _canceledit;
		public CancelEditDirectEventHandler Canceledit
		{ 
			get
			{
				return _canceledit ?? (_canceledit = AddOrReplace<CancelEditDirectEventHandler>());
			}
			set
			{
				_canceledit = AddOrReplace(value);
			}
		}
		private EditDirectEventHandler _edit;
		public EditDirectEventHandler Edit
		{ 
			get
			{
				return _edit ?? (_edit = AddOrReplace<EditDirectEventHandler>());
			}
			set
			{
				_edit = AddOrReplace(value);
			}
		}
		private ValidateEditDirectEventHandler _validateedit;
		public ValidateEditDirectEventHandler Validateedit
		{ 
			get
			{
				return _validateedit ?? (_validateedit = AddOrReplace<ValidateEditDirectEventHandler>());
			}
			set
			{
				_validateedit = AddOrReplace(value);
			}
		}
    }
}
