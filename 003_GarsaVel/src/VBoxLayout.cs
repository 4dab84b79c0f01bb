namespace GarsaVel
{
	/// <summary>
	/// VBox layout model. Its default constructor sets Vertical to true, overriding the false
	/// inherited from BoxLayout.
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
			Vertical = true;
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
