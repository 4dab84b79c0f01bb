using GarsaVel.Core;
namespace GarsaVel
{
	/// <summary>
	/// Form layout model. ItemSpacing and LabelWidth have no constructor defaults.
	/// </summary>
	public class FormLayout : ContainerAutoLayout
	{
		#region Properties

	    ///<summary>
		/// The amount of space in pixels between child items.
	    ///</summary>
		private double? _itemSpacing;

		/// <summary>
		/// The amount of space in pixels between child items.
		/// </summary>
		public virtual double? ItemSpacing
		{
			get
			{
				return this.InvokeGetter<double?>("itemSpacing", false, _itemSpacing);
			}
            set
            {
				_itemSpacing = this.InvokeSetter<double?>("itemSpacing", false, _itemSpacing, value);
            }
		}
	    ///<summary>
		/// The width in pixels of the label area.
	    ///</summary>
		private Union<double, string> _labelWidth;

		/// <summary>
		/// The width in pixels of the label area.
		/// </summary>
		public virtual Union<double, string> LabelWidth
		{
			get
			{
				return this.InvokeGetter<Union<double, string>>("labelWidth", false, _labelWidth);
			}
            set
            {
				// LabelWidth accepts either a pixel number or a string such as a CSS length.
				_labelWidth = this.InvokeSetter<Union<double, string>>("labelWidth", false, _labelWidth, value);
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
				return "Ext.layout.container.Form";
				
			}
		}

		#endregion

		#region Constructors

		public FormLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal FormLayout(FormLayout src) : base(src)
        {
            // Only these two options are copied here. The auto-layout and container options were
            // copied by the base constructors.
            this.SuspendBinding();
            
			this.ItemSpacing = src.ItemSpacing;
			this.LabelWidth = src.LabelWidth;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new FormLayout(this);
        }
		#endregion
		
	}
}
