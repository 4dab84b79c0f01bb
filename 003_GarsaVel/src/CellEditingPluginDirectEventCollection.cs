/*
 * Exposes the cell-editing plugin's four edit events (before edit, cancel edit, edit and validate
 * edit) as typed handler properties on top of GridEditingPluginDirectEventCollection. Each
 * property reads through a private field that is filled lazily by calling AddOrReplace on first
 * access. The setter stores whatever AddOrReplace returns for the assigned handler. Because these
 * properties share names with the base class's properties, they hide them, so a reference typed as
 * the base class reaches the base's separate fields.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class CellEditingPluginDirectEventCollection : GridEditingPluginDirectEventCollection
    {
        public CellEditingPluginDirectEventCollection() { }

        protected internal CellEditingPluginDirectEventCollection(CellEditingPluginDirectEventCollection src)
            : base(src)
        {
        }

        public CellEditingPluginDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        /// <summary>
        /// The copy passes this instance to the protected constructor, so the new instance's
        /// handler fields start null and are created again through AddOrReplace on first read.
        /// </summary>
        public override object Clone()
        {
            return new CellEditingPluginDirectEventCollection(this);
        }

        public static implicit operator CellEditingPluginDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new CellEditingPluginDirectEventCollection(handlers);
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
