/*
 * Models the Ext JS checkbox group container layout with a single nullable AutoFlex flag. The
 * constructor sets the flag to true, and the copy constructor that Clone uses copies it.
 */
namespace GarsaVel
{
	public class CheckboxGroupLayout : ContainerLayout
	{
		#region Properties

		private bool? _autoFlex;

		public virtual bool? AutoFlex
		{
			get
			{
				return this.InvokeGetter<bool?>("autoFlex", false, _autoFlex);
			}
            set
            {
				_autoFlex = this.InvokeSetter<bool?>("autoFlex", false, _autoFlex, value);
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
				return "Ext.layout.container.CheckboxGroup";
				
			}
		}

		#endregion

		#region Constructors

		public CheckboxGroupLayout()
		{
			// The default is assigned between SuspendBinding and ResumeBinding(true).
			// ContainerLayout's default constructor sets nothing, but Layout's constructor has
			// already set IsLayout to true by this point.
			this.SuspendBinding();
			
			this.AutoFlex = true;
			
			this.ResumeBinding(true);
		}


        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal CheckboxGroupLayout(CheckboxGroupLayout src) : base(src)
        {
            this.SuspendBinding();
            
			this.AutoFlex = src.AutoFlex;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new CheckboxGroupLayout(this);
        }
		#endregion
		
		#region Methods
		
		protected void RenderItems()
		{
		}

		#endregion
	}
}
