using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Xtype: splitbutton</para>
    /// A split button is a button with a main action and an arrow with a menu of other actions.
    /// ("GarsaVel/Button/SplitButton.cs")
    /// </summary>
    public partial class SplitButton : Button
    {
        /// <summary>
        /// Unlike the segmented button, this constructor sets no defaults, so ArrowHandler and
        /// ArrowTooltip start out null.
        /// </summary>
        public SplitButton()
        {
        }

        protected internal SplitButton(SplitButton src) : base(src)
        {
            this.SuspendBinding();

            // Only the two arrow configs are copied here; every other button config comes from the
            // base copy constructor.
            this.ArrowHandler = src.ArrowHandler;
            this.ArrowTooltip = src.ArrowTooltip;

            this.ResumeBinding();
        }

        public override object Clone()
        {
            return new SplitButton(this);
        }

        #region Events
        protected override ListenerCollection InitListeners()
        {
            return new SplitButtonListenerCollection();
        }

        /// <summary>
        /// Collection of javascript event handlers for client side events. Allocated by GarsaVel Resource Manager in header.
        /// </summary>
        [Meta]
        public virtual SplitButtonListenerCollection Listeners
        {
            get
            {
                return (SplitButtonListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new SplitButtonDirectEventCollection(); 
        }

        /// <summary>
        /// Collection of server side events caused by javascript event on client side. Allocated by GarsaVel Resource Manager in header.
        /// </summary>
        [Meta]
        public virtual SplitButtonDirectEventCollection DirectEvents
        {
            get
            {
                return (SplitButtonDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }
        #endregion
        #region Configs
        /// <summary>
        /// <p>A function called when the arrow button is clicked (can be used instead of click event)</p>
        /// </summary>
        public virtual JsFunction ArrowHandler
        {
            get
            {
                return this.InvokeGetter<JsFunction>("arrowHandler", true, this._arrowHandler);
            }
            set
            {
                this._arrowHandler = this.InvokeSetterFn<JsFunction>("arrowHandler", "setArrowHandler", this._arrowHandler, value);
            }
        }

        /// <summary>
        /// <p>The title attribute of the arrow.</p>
        /// </summary>
        public virtual string ArrowTooltip
        {
            get
            {
                // ArrowTooltip passes false to InvokeGetter and uses InvokeSetter with no client
                // setter name, unlike ArrowHandler, which uses InvokeSetterFn with
                // setArrowHandler.
                return this.InvokeGetter<string>("arrowTooltip", false, this._arrowTooltip);
            }
            set
            {
                this._arrowTooltip = this.InvokeSetter<string>("arrowTooltip", false, this._arrowTooltip, value);
            }
        }
        #endregion

        #region Private Fields
        private JsFunction _arrowHandler;
        private string _arrowTooltip;
        #endregion

        #region Methods
        /// <summary>
        /// This overload also passes a scope to the client setArrowHandler call, and it does not
        /// store the handler in the ArrowHandler config.
        /// </summary>
        public void SetArrowHandler(JsFunction handler, object scope)
        {
            this.InvokeMethod("setArrowHandler", handler, scope);
        }

        /// <summary>
        /// Without a scope, the call goes through InvokeSetterMethod with the arrowHandler config
        /// name, so it is tied to the ArrowHandler config.
        /// </summary>
        public void SetArrowHandler(JsFunction handler)
        {
            this.InvokeSetterMethod("setArrowHandler", "arrowHandler", handler);
        }
        #endregion
        public override string XType { get { return "splitbutton"; } }

        public override string ClassName { get { return "Ext.button.Split"; } }
    }
}
