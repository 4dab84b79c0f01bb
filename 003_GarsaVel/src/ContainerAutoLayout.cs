/*
 * Models the Ext JS auto container layout, with three nullable flags for overflow handling,
 * padding handling and scrollbar reservation. The default constructor sets them to false, true and
 * false. AnchorLayout, ColumnLayout and FormLayout inherit these defaults through their own
 * constructors. The copy constructor runs ContainerLayout's copy first, which copies ChildEls and
 * ItemCls, and then copies the three flags, so Clone carries all five values.
 */
namespace GarsaVel
{
	public class ContainerAutoLayout : ContainerLayout
	{
		#region Properties

		private bool? _manageOverflow;

		public virtual bool? ManageOverflow
		{
			get
			{
				return this.InvokeGetter<bool?>("manageOverflow", true, _manageOverflow);
			}
            set
            {
				_manageOverflow = this.InvokeSetter<bool?>("manageOverflow", true, _manageOverflow, value);
            }
		}

		private bool? _managePadding;

		public virtual bool? ManagePadding
		{
			get
			{
				return this.InvokeGetter<bool?>("managePadding", true, _managePadding);
			}
            set
            {
				_managePadding = this.InvokeSetter<bool?>("managePadding", true, _managePadding, value);
            }
		}

		private bool? _reserveScrollbar;

		public virtual bool? ReserveScrollbar
		{
			get
			{
				// Unlike ManageOverflow and ManagePadding, this getter and its setter pass false
				// as the second argument to the invoke helpers.
				return this.InvokeGetter<bool?>("reserveScrollbar", false, _reserveScrollbar);
			}
            set
            {
				_reserveScrollbar = this.InvokeSetter<bool?>("reserveScrollbar", false, _reserveScrollbar, value);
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
				return "Ext.layout.container.Auto";
				
			}
		}

		#endregion

		#region Constructors

		public ContainerAutoLayout()
		{
			this.SuspendBinding();
			
			this.ManageOverflow = false;
			this.ManagePadding = true;
			this.ReserveScrollbar = false;
			
			this.ResumeBinding(true);
		}


        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal ContainerAutoLayout(ContainerAutoLayout src) : base(src)
        {
            this.SuspendBinding();
            
			this.ManageOverflow = src.ManageOverflow;
			this.ManagePadding = src.ManagePadding;
			this.ReserveScrollbar = src.ReserveScrollbar;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new ContainerAutoLayout(this);
        }
		#endregion
		
	}
}
