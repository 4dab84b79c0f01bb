using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
	/// <summary>
	/// Root model for all layouts. It is an ExtModel and factory-creatable, and Kind is serialized
	/// under the name "type".
	/// </summary>
	public class Layout : ExtModel, IFactoryable
	{
		#region Properties

	    ///<summary>
		/// The animatePolicy to be used when animated layouts are to be used when configuring.
		/// Currently only the Border layout honors this property.
	    ///</summary>
		private object _animatePolicy;

		/// <summary>
		/// The animatePolicy to be used when animated layouts are to be used when configuring.
		/// Currently only the Border layout honors this property.
		/// </summary>
		protected virtual object AnimatePolicy
		{
			get
			{
				return this.InvokeGetter<object>("animatePolicy", false, _animatePolicy);
			}
            set
            {
				_animatePolicy = this.InvokeSetter<object>("animatePolicy", false, _animatePolicy, value);
            }
		}
	    ///<summary>
		/// True when this layout has completed at least one full layout cycle.
		/// This property is reset to false when the layout is destroyed.
	    ///</summary>
		private bool? _done;

		/// <summary>
		/// True when this layout has completed at least one full layout cycle.
		/// This property is reset to false when the layout is destroyed.
		/// </summary>
		public virtual bool? Done
		{
			get
			{
				return this.InvokeGetter<bool?>("done", true, _done);
			}
            set
            {
				_done = this.InvokeSetter<bool?>("done", true, _done, value);
            }
		}

		private bool? _isLayout;

		public virtual bool? IsLayout
		{
			get
			{
				return this.InvokeGetter<bool?>("isLayout", true, _isLayout);
			}
            set
            {
				_isLayout = this.InvokeSetter<bool?>("isLayout", true, _isLayout, value);
            }
		}

		private LayoutKind _kind;

		/// <summary>
		/// The Name attribute and the "type" key passed to the hooks must stay in step, or the
		/// serialized name and the bound name will differ.
		/// </summary>
		[Name("type")]
		public virtual LayoutKind Kind
		{
			get
			{
				return this.InvokeGetter<LayoutKind>("type", true, _kind);
			}
            set
            {
				_kind = this.InvokeSetter<LayoutKind>("type", true, _kind, value);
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
				return "Ext.layout.Layout";
				
			}
		}

		#endregion

		#region Constructors

		public Layout()
		{
			// The only default set at this level is IsLayout, which is true.
			this.SuspendBinding();
			
			this.IsLayout = true;
			
			this.ResumeBinding(true);
		}


        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal Layout(Layout src) : base(src)
        {
            this.SuspendBinding();
            
			// AnimatePolicy is protected and typed as object, and its reference is copied as is.
			this.AnimatePolicy = src.AnimatePolicy;
			this.Done = src.Done;
			this.IsLayout = src.IsLayout;
			this.Kind = src.Kind;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new Layout(this);
        }
		#endregion
		
		#region Methods
		
		/// <summary>
		/// This method and the ones after it have empty bodies.
		/// </summary>
		protected void AfterRemove()
		{
		}

		protected void ConfigureItem(Component item)
		{
		}

		protected void Destroy()
		{
		}

		protected void GetLayoutItems()
		{
		}

		protected void InitLayout()
		{
		}

		protected void IsValidParent()
		{
		}

		protected void RenderItems()
		{
		}

		#endregion
	}
}
