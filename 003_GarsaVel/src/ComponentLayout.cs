/*
 * Models the Ext JS component layout base class, adding only its class name over Layout, whose
 * constructor sets IsLayout to true. AutoLayout derives from it, and Clone copies through Layout's
 * copy constructor.
 */
using System.ComponentModel;
namespace GarsaVel
{
	public class ComponentLayout : Layout
	{
		#region Ext Properties

		/// <summary>
		/// Ext JsClassName
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "Ext.layout.component.Component";
				
			}
		}

		#endregion

		#region Constructors

		public ComponentLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal ComponentLayout(ComponentLayout src) : base(src)
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new ComponentLayout(this);
        }
		#endregion
	}
}
