/*
 * Models the Ext JS card layout as a FitLayout with one nullable DeferredRender flag. The default
 * constructor sets the flag to false, and the copy constructor that Clone uses copies it from the
 * source.
 */
namespace GarsaVel
{
	public class CardLayout : FitLayout
	{
		#region Properties

		private bool? _deferredRender;

		public virtual bool? DeferredRender
		{
			get
			{
				return this.InvokeGetter<bool?>("deferredRender", false, _deferredRender);
			}
            set
            {
				// The setter stores InvokeSetter's return value rather than value itself, so the
				// field holds whatever that helper hands back for the new value against the old
				// one.
				_deferredRender = this.InvokeSetter<bool?>("deferredRender", false, _deferredRender, value);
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
				return "Ext.layout.container.Card";
				
			}
		}

		#endregion

		#region Constructors

		public CardLayout()
		{
			this.SuspendBinding();
			
			this.DeferredRender = false;
			
			this.ResumeBinding(true);
		}


        /// <summary>
        /// Copy Constructor
        /// </summary>
        protected internal CardLayout(CardLayout src) : base(src)
        {
            this.SuspendBinding();
            
			this.DeferredRender = src.DeferredRender;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone
        /// </summary>
        public override object Clone()
        {
            return new CardLayout(this);
        }
		#endregion
		
	}
}
