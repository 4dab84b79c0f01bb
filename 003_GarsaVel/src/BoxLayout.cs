using System.ComponentModel;
using GarsaVel.Core;
namespace GarsaVel
{
	/// <summary>
	/// Base model for box layouts (HBox, VBox, Accordion). Unlike most layouts here, its setters go
	/// through InvokeSetterFn with a named Ext setter method.
	/// </summary>
	public class BoxLayout : ContainerLayout
	{
		#region Properties

		private string _align;

		public virtual string Align
		{
			get
			{
				// The true argument matches the other box options: all of them are read through
				// the getter with the same flag.
				return this.InvokeGetter<string>("align", true, _align);
			}
            set
            {
				// "setAlign" is the browser-side setter name. It must match the Ext method or the
				// change will not reach the live layout.
				_align = this.InvokeSetterFn<string>("align", "setAlign", _align, value);
            }
		}

		private AlignRoundingMethodKind? _alignRoundingMethod;

		public virtual AlignRoundingMethodKind? AlignRoundingMethod
		{
			get
			{
				return this.InvokeGetter<AlignRoundingMethodKind?>("alignRoundingMethod", true, _alignRoundingMethod);
			}
            set
            {
				_alignRoundingMethod = this.InvokeSetterFn<AlignRoundingMethodKind?>("alignRoundingMethod", "setAlignRoundingMethod", _alignRoundingMethod, value);
            }
		}
	    ///<summary>
		/// True to constrain the items to the available width in the container vertically for a horizontal box, or available height in the container horizontally for a vertical box.
	    ///</summary>
		private bool? _constrainAlign;

		/// <summary>
		/// True to constrain the items to the available width in the container vertically for a horizontal box, or available height in the container horizontally for a vertical box.
		/// </summary>
		public virtual bool? ConstrainAlign
		{
			get
			{
				return this.InvokeGetter<bool?>("constrainAlign", true, _constrainAlign);
			}
            set
            {
				_constrainAlign = this.InvokeSetterFn<bool?>("constrainAlign", "setConstrainAlign", _constrainAlign, value);
            }
		}
	    ///<summary>
		/// True to automatically create Ext.resizer.Splitter Splitters between BoxComponents.
	    ///</summary>
		private bool? _enableSplitters;

		/// <summary>
		/// True to automatically create Ext.resizer.Splitter Splitters between BoxComponents.
		/// </summary>
		public virtual bool? EnableSplitters
		{
			get
			{
				return this.InvokeGetter<bool?>("enableSplitters", true, _enableSplitters);
			}
            set
            {
				_enableSplitters = this.InvokeSetterFn<bool?>("enableSplitters", "setEnableSplitters", _enableSplitters, value);
            }
		}

		private string _pack;

		public virtual string Pack
		{
			get
			{
				return this.InvokeGetter<string>("pack", true, _pack);
			}
            set
            {
				_pack = this.InvokeSetterFn<string>("pack", "setPack", _pack, value);
            }
		}

		private string _padding;

		public virtual string Padding
		{
			get
			{
				return this.InvokeGetter<string>("padding", true, _padding);
			}
            set
            {
				_padding = this.InvokeSetterFn<string>("padding", "setPadding", _padding, value);
            }
		}

		private Union<string, Component> _stretchMaxPartner;

		public virtual Union<string, Component> StretchMaxPartner
		{
			get
			{
				return this.InvokeGetter<Union<string, Component>>("stretchMaxPartner", true, _stretchMaxPartner);
			}
            set
            {
				_stretchMaxPartner = this.InvokeSetterFn<Union<string, Component>>("stretchMaxPartner", "setStretchMaxPartner", _stretchMaxPartner, value);
            }
		}

		private bool? _vertical;

		public virtual bool? Vertical
		{
			get
			{
				return this.InvokeGetter<bool?>("vertical", true, _vertical);
			}
            set
            {
				_vertical = this.InvokeSetterFn<bool?>("vertical", "setVertical", _vertical, value);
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
				return "Ext.layout.container.Box";
				
			}
		}

		#endregion

		#region Constructors

		public BoxLayout()
		{
			this.SuspendBinding();
			
			// Defaults are align "begin", pack "start", horizontal, and splitters enabled.
			// AlignRoundingMethod and Padding stay null.
			this.Align = "begin";
			this.ConstrainAlign = false;
			this.EnableSplitters = true;
			this.Pack = "start";
			// Like BorderLayout.Padding, StretchMaxPartner defaults to the string "undefined"
			// rather than null.
			this.StretchMaxPartner = "undefined";
			this.Vertical = false;
			
			this.ResumeBinding(true);
		}


        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal BoxLayout(BoxLayout src) : base(src)
        {
            this.SuspendBinding();
            
			this.Align = src.Align;
			this.AlignRoundingMethod = src.AlignRoundingMethod;
			this.ConstrainAlign = src.ConstrainAlign;
			this.EnableSplitters = src.EnableSplitters;
			this.Pack = src.Pack;
			this.Padding = src.Padding;
			this.StretchMaxPartner = src.StretchMaxPartner;
			this.Vertical = src.Vertical;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new BoxLayout(this);
        }
		#endregion
		
		#region Methods
		
		/// <summary>
		/// This method has an empty body.
		/// </summary>
		protected void CacheFlexes(object ownerContext)
		{
		}

		#endregion
	}
}
