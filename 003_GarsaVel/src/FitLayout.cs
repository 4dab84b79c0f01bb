/*
 * Models the Ext JS fit container layout, with no settings of its own. CardLayout and CenterLayout
 * build on it, and Clone copies through ContainerLayout's copy constructor.
 */
namespace GarsaVel
{
	public class FitLayout : ContainerLayout
	{
		#region Ext Properties

		/// <summary>
		/// Ext JsClassName
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "Ext.layout.container.Fit";
				
			}
		}

		#endregion

		#region Constructors

		public FitLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal FitLayout(FitLayout src) : base(src)
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new FitLayout(this);
        }
		#endregion
	}
}
