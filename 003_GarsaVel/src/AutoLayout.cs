/*
 * Models the Ext JS component auto layout, with two protected flags for setting height and width
 * in the DOM. The default constructor sets both to false between SuspendBinding and ResumeBinding.
 * The copy constructor runs ComponentLayout's copy first and then carries both flags over, and
 * Clone relies on it.
 */
namespace GarsaVel
{
	public class AutoLayout : ComponentLayout
	{
		#region Properties

		private bool? _setHeightInDom;

		protected virtual bool? SetHeightInDom
		{
			get
			{
				// The getter passes the config key, false and the backing field to InvokeGetter,
				// and returns that helper's result.
				return this.InvokeGetter<bool?>("setHeightInDom", false, _setHeightInDom);
			}
            set
            {
				_setHeightInDom = this.InvokeSetter<bool?>("setHeightInDom", false, _setHeightInDom, value);
            }
		}

		private bool? _setWidthInDom;

		protected virtual bool? SetWidthInDom
		{
			get
			{
				return this.InvokeGetter<bool?>("setWidthInDom", false, _setWidthInDom);
			}
            set
            {
				_setWidthInDom = this.InvokeSetter<bool?>("setWidthInDom", false, _setWidthInDom, value);
            }
		}

		#endregion

		#region Ext Properties

		/// <summary>
		/// Ext JsClassName
		/// </summary>
		public override string ClassName
		{
			get
			{
				return "Ext.layout.component.Auto";
				
			}
		}

		#endregion

		#region Constructors

		public AutoLayout()
		{
			this.SuspendBinding();
			
			this.SetHeightInDom = false;
			this.SetWidthInDom = false;
			
			this.ResumeBinding(true);
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal AutoLayout(AutoLayout src) : base(src)
        {
            this.SuspendBinding();
            
			this.SetHeightInDom = src.SetHeightInDom;
			this.SetWidthInDom = src.SetWidthInDom;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new AutoLayout(this);
        }
		#endregion
		
	}
}
