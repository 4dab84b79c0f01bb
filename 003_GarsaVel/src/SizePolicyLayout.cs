/*
 * Models the Ext JS size policy object, with four nullable flags for whether a layout reads or
 * sets height and width. It derives from ExtModel rather than Layout, so it gets no IsLayout
 * default. Its default constructor assigns nothing, so all four flags stay null until they are
 * set. The copy constructor copies every flag between SuspendBinding and ResumeBinding(true), and
 * Clone relies on it.
 */
using GarsaVel.Core;
namespace GarsaVel
{
	public class SizePolicyLayout : ExtModel
	{
		#region Properties

		private bool? _readsHeight;

		public virtual bool? ReadsHeight
		{
			get
			{
				// Each of the four getters passes true as the second argument, like Layout's Done
				// and IsLayout, and passes the backing field as the last argument.
				return this.InvokeGetter<bool?>("readsHeight", true, _readsHeight);
			}
            set
            {
				_readsHeight = this.InvokeSetter<bool?>("readsHeight", true, _readsHeight, value);
            }
		}

		private bool? _readsWidth;

		public virtual bool? ReadsWidth
		{
			get
			{
				return this.InvokeGetter<bool?>("readsWidth", true, _readsWidth);
			}
            set
            {
				_readsWidth = this.InvokeSetter<bool?>("readsWidth", true, _readsWidth, value);
            }
		}

		private bool? _setsHeight;

		public virtual bool? SetsHeight
		{
			get
			{
				return this.InvokeGetter<bool?>("setsHeight", true, _setsHeight);
			}
            set
            {
				_setsHeight = this.InvokeSetter<bool?>("setsHeight", true, _setsHeight, value);
            }
		}

		private bool? _setsWidth;

		public virtual bool? SetsWidth
		{
			get
			{
				return this.InvokeGetter<bool?>("setsWidth", true, _setsWidth);
			}
            set
            {
				_setsWidth = this.InvokeSetter<bool?>("setsWidth", true, _setsWidth, value);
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
				return "Ext.layout.SizePolicy";
				
			}
		}

		#endregion

		#region Constructors

		public SizePolicyLayout()
		{
		}

		
        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal SizePolicyLayout(SizePolicyLayout src) : base(src)
        {
            this.SuspendBinding();
            
			// The read flags are copied before the set flags. Each assignment goes through the
			// property setter rather than writing the field directly.
			this.ReadsHeight = src.ReadsHeight;
			this.ReadsWidth = src.ReadsWidth;
			this.SetsHeight = src.SetsHeight;
			this.SetsWidth = src.SetsWidth;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new SizePolicyLayout(this);
        }
		#endregion
	}
}
