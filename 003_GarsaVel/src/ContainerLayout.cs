using System.ComponentModel;
using GarsaVel.Core;
namespace GarsaVel
{
	/// <summary>
	/// Base model for container layouts. ChildEls accepts an object, a string array or an object
	/// array.
	/// </summary>
	public class ContainerLayout : Layout, IElementContainer
	{
		#region Properties

	    ///<summary>
		/// If the owner component has an items property that is an array, multiple named child Elements may be automatically added based upon the keys in the items array.
	    ///</summary>
		private Union<object, string[], object[]> _childEls;

		/// <summary>
		/// If the owner component has an items property that is an array, multiple named child Elements may be automatically added based upon the keys in the items array.
		/// </summary>
		public virtual Union<object, string[], object[]> ChildEls
		{
			get
			{
				return this.InvokeGetter<Union<object, string[], object[]>>("childEls", true, _childEls);
			}
            set
            {
				// ChildEls is set through the "setChildEls" function, while ItemCls below goes
				// through the plain setter.
				_childEls = this.InvokeSetterFn<Union<object, string[], object[]>>("childEls", "setChildEls", _childEls, value);
            }
		}
	    ///<summary>
		/// An optional extra CSS class that will be added to this layout's target
	    ///</summary>
		private string _itemCls;

		/// <summary>
		/// An optional extra CSS class that will be added to this layout's target
		/// </summary>
		public virtual string ItemCls
		{
			get
			{
				return this.InvokeGetter<string>("itemCls", false, _itemCls);
			}
            set
            {
				_itemCls = this.InvokeSetter<string>("itemCls", false, _itemCls, value);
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
				return "Ext.layout.container.Container";
				
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// No defaults are assigned here, so ChildEls and ItemCls start as null.
		/// </summary>
		public ContainerLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal ContainerLayout(ContainerLayout src) : base(src)
        {
            this.SuspendBinding();
            
			// The ChildEls union value is assigned as is, so any array inside it is shared with
			// the source.
			this.ChildEls = src.ChildEls;
			this.ItemCls = src.ItemCls;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new ContainerLayout(this);
        }
		#endregion
		
		#region Methods
		
		/// <summary>
		/// This method has an empty body.
		/// </summary>
		public void BeginLayout()
		{
		}

		protected void ConfigureItem()
		{
		}

		#endregion
	}
}
