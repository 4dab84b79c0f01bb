namespace GarsaVel
{
	/// <summary>
	/// VBox layout model. It inherits Vertical set to false from BoxLayout because this constructor
	/// does not change it.
	/// </summary>
	public class VBoxLayout : BoxLayout
	{
		#region Ext Properties

		/// <summary>
		/// Ext JsClassName
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "Ext.layout.container.VBox";
				
			}
		}

		#endregion

		#region Constructors

		public VBoxLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal VBoxLayout(VBoxLayout src) : base(src)
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new VBoxLayout(this);
        }
		#endregion
	}
}
