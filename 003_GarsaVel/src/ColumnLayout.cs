/*
 * Models the Ext JS column container layout. It adds nothing to ContainerAutoLayout, so a new
 * instance starts with ManageOverflow false, ManagePadding true and ReserveScrollbar false from
 * that base constructor.
 */
namespace GarsaVel
{
	public class ColumnLayout : ContainerAutoLayout
	{
		#region Ext Properties

		/// <summary>
		/// Ext JsClassName
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "Ext.layout.container.Column";
				
			}
		}

		#endregion

		#region Constructors

		public ColumnLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal ColumnLayout(ColumnLayout src) : base(src)
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new ColumnLayout(this);
        }
		#endregion
	}
}
