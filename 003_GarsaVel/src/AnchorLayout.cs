namespace GarsaVel
{
	/// <summary>
	/// Anchor layout model on top of ContainerAutoLayout. Anchor applies to child items, and
	/// DefaultAnchor is used when a child sets none.
	/// </summary>
	public class AnchorLayout : ContainerAutoLayout
	{
		#region Properties

	    ///<summary>
		/// This configuation option is to be applied to child items of the container managed by this layout. Read the Ext.layout.container.Anchor class docs for additional details
	    ///</summary>
		private string _anchor;

		/// <summary>
		/// This configuation option is to be applied to child items of the container managed by this layout. Read the Ext.layout.container.Anchor class docs for additional details
		/// </summary>
		public virtual string Anchor
		{
			get
			{
				return this.InvokeGetter<string>("anchor", false, _anchor);
			}
            set
            {
				_anchor = this.InvokeSetter<string>("anchor", false, _anchor, value);
            }
		}
	    ///<summary>
		/// This configuation option is to be applied to child items of the container managed by this layout if the user has not set an anchor. Read the Ext.layout.container.Anchor class docs for additional details
	    ///</summary>
		private string _defaultAnchor;

		/// <summary>
		/// This configuation option is to be applied to child items of the container managed by this layout if the user has not set an anchor. Read the Ext.layout.container.Anchor class docs for additional details
		/// </summary>
		public virtual string DefaultAnchor
		{
			get
			{
				return this.InvokeGetter<string>("defaultAnchor", false, _defaultAnchor);
			}
            set
            {
				_defaultAnchor = this.InvokeSetter<string>("defaultAnchor", false, _defaultAnchor, value);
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
				return "Ext.layout.container.Anchor";
				
			}
		}

		#endregion

		#region Constructors

		public AnchorLayout()
		{
			this.SuspendBinding();
			
			// Children without their own anchor fill the full width by default. Anchor itself is
			// left null.
			this.DefaultAnchor = "100%";
			
			this.ResumeBinding(true);
		}


        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal AnchorLayout(AnchorLayout src) : base(src)
        {
            this.SuspendBinding();
            
			// The base ContainerAutoLayout and ContainerLayout constructors have already copied
			// their values before these two are set.
			this.Anchor = src.Anchor;
			this.DefaultAnchor = src.DefaultAnchor;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new AnchorLayout(this);
        }
		#endregion
		
	}
}
