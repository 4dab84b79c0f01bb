using GarsaVel.Core;
namespace GarsaVel
{
	/// <summary>
	/// Border layout model. Padding may be a number, a string or a PaddingModel, and RegionWeights
	/// has no default.
	/// </summary>
	public class BorderLayout : ContainerLayout
	{
		#region Properties

	    ///<summary>
		/// The padding to be applied to the visible elements of the layout (not to the regions)
	    ///</summary>
		private Union<double, string, PaddingModel> _padding;

		/// <summary>
		/// The padding to be applied to the visible elements of the layout (not to the regions)
		/// </summary>
		public virtual Union<double, string, PaddingModel> Padding
		{
			get
			{
				return this.InvokeGetter<Union<double, string, PaddingModel>>("padding", false, _padding);
			}
            set
            {
				_padding = this.InvokeSetter<Union<double, string, PaddingModel>>("padding", false, _padding, value);
            }
		}

		private BorderRegionWeightsModel _regionWeights;

		public virtual BorderRegionWeightsModel RegionWeights
		{
			get
			{
				return this.InvokeGetter<BorderRegionWeightsModel>("regionWeights", false, _regionWeights);
			}
            set
            {
				_regionWeights = this.InvokeSetter<BorderRegionWeightsModel>("regionWeights", false, _regionWeights, value);
            }
		}
	    ///<summary>
		/// True to allow resizing border layout regions while dragging the splitter, false to preview resize before applying it
	    ///</summary>
		private bool? _splitterResize;

		/// <summary>
		/// True to allow resizing border layout regions while dragging the splitter, false to preview resize before applying it
		/// </summary>
		public virtual bool? SplitterResize
		{
			get
			{
				return this.InvokeGetter<bool?>("splitterResize", false, _splitterResize);
			}
            set
            {
				_splitterResize = this.InvokeSetter<bool?>("splitterResize", false, _splitterResize, value);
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
				return "Ext.layout.container.Border";
				
			}
		}

		#endregion

		#region Constructors

		public BorderLayout()
		{
			this.SuspendBinding();
			
			// Padding defaults to the literal string "undefined", not to null. Code that tests
			// whether padding is unset must compare against this string.
			this.Padding = "undefined";
			this.SplitterResize = true;
			
			this.ResumeBinding(true);
		}


        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal BorderLayout(BorderLayout src) : base(src)
        {
            this.SuspendBinding();
            
			this.Padding = src.Padding;
			// The RegionWeights reference is assigned as is, so the clone and the source share the
			// same weights model object.
			this.RegionWeights = src.RegionWeights;
			this.SplitterResize = src.SplitterResize;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new BorderLayout(this);
        }
		#endregion
		
	}
}
