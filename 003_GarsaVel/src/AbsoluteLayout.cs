/*
 * Models the Ext JS absolute container layout. It adds no settings of its own, so its defaults
 * come from the AnchorLayout, ContainerAutoLayout and Layout constructors, and Clone copies
 * through the inherited copy constructors.
 */
namespace GarsaVel
{
	public class AbsoluteLayout : AnchorLayout
	{
		#region Ext Properties

		/// <summary>
		/// Ext JsClassName
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "Ext.layout.container.Absolute";
				
			}
		}

		#endregion

		#region Constructors

		public AbsoluteLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal AbsoluteLayout(AbsoluteLayout src) : base(src)
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new AbsoluteLayout(this);
        }
		#endregion
	}
}
