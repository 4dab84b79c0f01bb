/*
 * Models the Ext JS center container layout. It has no settings of its own and inherits
 * FitLayout's behaviour, and Clone builds a copy through the inherited copy constructor chain.
 */
namespace GarsaVel
{
	public class CenterLayout : FitLayout
	{
		#region Ext Properties

		/// <summary>
		/// Ext JsClassName
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "Ext.layout.container.Center";
				
			}
		}

		#endregion

		#region Constructors

		public CenterLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal CenterLayout(CenterLayout src) : base(src)
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new CenterLayout(this);
        }
		#endregion
	}
}
