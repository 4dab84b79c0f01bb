/*
 * Models the Ext JS column splitter tracker as a SplitterTracker with only a different class name.
 * It keeps no state, so the copy constructor that Clone uses does nothing beyond calling the base
 * one.
 */
namespace GarsaVel
{
	public class ColumnSplitterTrackerLayout : SplitterTracker
	{
		#region Ext Properties

		/// <summary>
		/// Ext JsClassName
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "Ext.layout.container.ColumnSplitterTracker";
				
			}
		}

		#endregion

		#region Constructors

		public ColumnSplitterTrackerLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal ColumnSplitterTrackerLayout(ColumnSplitterTrackerLayout src) : base(src)
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new ColumnSplitterTrackerLayout(this);
        }
		#endregion
	}
}
