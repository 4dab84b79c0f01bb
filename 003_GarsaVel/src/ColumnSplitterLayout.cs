/*
 * Models the Ext JS column splitter as a BoxSplitter that overrides only its class name and xtype.
 * Construction and copying are left to the BoxSplitter constructors.
 */
namespace GarsaVel
{
	public class ColumnSplitterLayout : BoxSplitter
	{
		#region Ext Properties

		/// <summary>
		/// Ext JsClassName
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "Ext.layout.container.ColumnSplitter";
				
			}
		}

		/// <summary>
		/// Ext XType
		/// </summary>
		public override string XType
		{
			get
			{
				// The xtype string names this component type to Ext JS, separately from the full
				// class name above.
				return "columnsplitter";
				
			}
		}

		#endregion

		#region Constructors

		public ColumnSplitterLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal ColumnSplitterLayout(ColumnSplitterLayout src) : base(src)
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new ColumnSplitterLayout(this);
        }
		#endregion
	}
}
