/*
 * Models the Ext JS horizontal box layout. It adds nothing to BoxLayout, so Vertical stays at the
 * false that BoxLayout's constructor sets, whereas VBoxLayout's constructor sets it to true.
 */
namespace GarsaVel
{
	public class HBoxLayout : BoxLayout
	{
		#region Ext Properties

		/// <summary>
		/// Ext JsClassName
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "Ext.layout.container.HBox";
				
			}
		}

		#endregion

		#region Constructors

		public HBoxLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal HBoxLayout(HBoxLayout src) : base(src)
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new HBoxLayout(this);
        }
		#endregion
	}
}
