namespace GarsaVel
{
	/// <summary>
	/// Accordion layout model built on VBoxLayout, so the box defaults (align, pack, splitters) are
	/// applied before the accordion defaults below.
	/// </summary>
	public class AccordionLayout : VBoxLayout
	{
		#region Properties

	    ///<summary>
		/// Set to true to have any active item expand to fill all available vertical space when the container is resized. Set to false to have the active item maintain its current height when the container is resized.
	    ///</summary>
		private bool? _activeOnTop;

		/// <summary>
		/// Set to true to have any active item expand to fill all available vertical space when the container is resized. Set to false to have the active item maintain its current height when the container is resized.
		/// </summary>
		public virtual bool? ActiveOnTop
		{
			get
			{
				return this.InvokeGetter<bool?>("activeOnTop", false, _activeOnTop);
			}
            set
            {
				_activeOnTop = this.InvokeSetter<bool?>("activeOnTop", false, _activeOnTop, value);
            }
		}
	    ///<summary>
		/// False to prevent the animation when expanding/collapsing a panel.
	    ///</summary>
		private bool? _animate;

		/// <summary>
		/// False to prevent the animation when expanding/collapsing a panel.
		/// </summary>
		public virtual bool? Animate
		{
			get
			{
				return this.InvokeGetter<bool?>("animate", false, _animate);
			}
            set
            {
				_animate = this.InvokeSetter<bool?>("animate", false, _animate, value);
            }
		}

		/// <summary>
		/// AutoWidth has no default in the constructor, so it stays null unless set or copied.
		/// </summary>
		private bool? _autoWidth;

		public virtual bool? AutoWidth
		{
			get
			{
				return this.InvokeGetter<bool?>("autoWidth", false, _autoWidth);
			}
            set
            {
				_autoWidth = this.InvokeSetter<bool?>("autoWidth", false, _autoWidth, value);
            }
		}

		/// <summary>
		/// CollapseFirst has no default in the constructor either, so it also stays null unless
		/// assigned.
		/// </summary>
		private bool? _collapseFirst;

		public virtual bool? CollapseFirst
		{
			get
			{
				return this.InvokeGetter<bool?>("collapseFirst", false, _collapseFirst);
			}
            set
            {
				_collapseFirst = this.InvokeSetter<bool?>("collapseFirst", false, _collapseFirst, value);
            }
		}
	    ///<summary>
		/// True to adjust the active item's height to fill the available space in the container, false to use the item's current height, or auto height if not explicitly set
	    ///</summary>
		private bool? _fill;

		/// <summary>
		/// True to adjust the active item's height to fill the available space in the container, false to use the item's current height, or auto height if not explicitly set
		/// </summary>
		public virtual bool? Fill
		{
			get
			{
				return this.InvokeGetter<bool?>("fill", false, _fill);
			}
            set
            {
				_fill = this.InvokeSetter<bool?>("fill", false, _fill, value);
            }
		}
	    ///<summary>
		/// True to hide the expand/collapse toggle button when renderHeader is false, false to display it.
	    ///</summary>
		private bool? _hideCollapseTool;

		/// <summary>
		/// True to hide the expand/collapse toggle button when renderHeader is false, false to display it.
		/// </summary>
		public virtual bool? HideCollapseTool
		{
			get
			{
				return this.InvokeGetter<bool?>("hideCollapseTool", false, _hideCollapseTool);
			}
            set
            {
				_hideCollapseTool = this.InvokeSetter<bool?>("hideCollapseTool", false, _hideCollapseTool, value);
            }
		}
	    ///<summary>
		/// True to enable mutli panel expansion. Defaults to false so that only a single panel can be expanded at any given time.
	    ///</summary>
		private bool? _multi;

		/// <summary>
		/// True to enable mutli panel expansion. Defaults to false so that only a single panel can be expanded at any given time.
		/// </summary>
		public virtual bool? Multi
		{
			get
			{
				return this.InvokeGetter<bool?>("multi", false, _multi);
			}
            set
            {
				_multi = this.InvokeSetter<bool?>("multi", false, _multi, value);
            }
		}
	    ///<summary>
		/// True to allow expand/collapse of each contained panel by clicking anywhere on the title bar, false to allow expand/collapse only when the toggle tool button is clicked.
	    ///</summary>
		private bool? _titleCollapse;

		/// <summary>
		/// True to allow expand/collapse of each contained panel by clicking anywhere on the title bar, false to allow expand/collapse only when the toggle tool button is clicked.
		/// </summary>
		public virtual bool? TitleCollapse
		{
			get
			{
				return this.InvokeGetter<bool?>("titleCollapse", false, _titleCollapse);
			}
            set
            {
				_titleCollapse = this.InvokeSetter<bool?>("titleCollapse", false, _titleCollapse, value);
            }
		}
	    ///<summary>
		/// True to have the Accordion layout visually overlap siblings, false to have them occupy unique space. Defaults to true.
	    ///</summary>
		private bool? _wrapOver;

		/// <summary>
		/// True to have the Accordion layout visually overlap siblings, false to have them occupy unique space. Defaults to true.
		/// </summary>
		public virtual bool? WrapOver
		{
			get
			{
				return this.InvokeGetter<bool?>("wrapOver", false, _wrapOver);
			}
            set
            {
				_wrapOver = this.InvokeSetter<bool?>("wrapOver", false, _wrapOver, value);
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
				return "Ext.layout.container.Accordion";
				
			}
		}

		#endregion

		#region Constructors

		public AccordionLayout()
		{
			// Suspending binding here keeps the seven accordion defaults from being published one
			// by one. The base VBox and Box constructors have already run and resumed their own
			// batch.
			this.SuspendBinding();
			
			this.ActiveOnTop = false;
			// Animate, Fill, TitleCollapse and WrapOver default to true. ActiveOnTop,
			// HideCollapseTool and Multi default to false.
			this.Animate = true;
			this.Fill = true;
			this.HideCollapseTool = false;
			this.Multi = false;
			this.TitleCollapse = true;
			this.WrapOver = true;
			
			this.ResumeBinding(true);
		}


        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal AccordionLayout(AccordionLayout src) : base(src)
        {
            // The base copy constructor has already copied the box and container values. This
            // block adds only the accordion-specific options.
            this.SuspendBinding();
            
			this.ActiveOnTop = src.ActiveOnTop;
			this.Animate = src.Animate;
			// AutoWidth and CollapseFirst are copied even though the default constructor never
			// sets them, so a null in the source stays null in the copy.
			this.AutoWidth = src.AutoWidth;
			this.CollapseFirst = src.CollapseFirst;
			this.Fill = src.Fill;
			this.HideCollapseTool = src.HideCollapseTool;
			this.Multi = src.Multi;
			this.TitleCollapse = src.TitleCollapse;
			this.WrapOver = src.WrapOver;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new AccordionLayout(this);
        }
		#endregion
		
	}
}
