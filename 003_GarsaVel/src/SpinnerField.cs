using System;
using System.Text.Json.Serialization;
using System.Web;

namespace GarsaVel
{
    /// <summary>
    /// <para>A field with a spinner triggers that add increment and decrement actions.
    /// <para/>Wraps an <see cref="GarsaVel.TextField">GarsaVel.TextField</see> and adds a set of increment and decrement buttons that are typically used to allow a user to step through container values.
    /// <para/>By default, the spinner triggers change the field values on mouse down while the mouse button is held down. The default spinner algorithm increases the change rate by
    /// <see cref="GarsaVel.Field.TriggerRepeatRate">GarsaVel.Field.TriggerRepeatRate</see> when the mouse button has been held down for a certain amount of time. See
    /// <see cref="GarsaVel.Field.TriggerRepeatRate">GarsaVel.Field.TriggerRepeatRate</see> for more info.
    /// <para/>SpinnerField
    /// </summary>
    public partial class SpinnerField : TextField
    {
        private bool? _keyNavEnabled;
        private bool? _mouseWheelEnabled;
        private bool? _spinDownEnabled;
        private bool? _spinUpEnabled;

        /// <summary>
        /// Full class name 
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.form.field.Spinner"; }
        }

        /// <summary>
        /// XType
        /// </summary>
        public override string XType
        {
            get
            {
                return "spinnerfield";
            }
        }

        /// <summary>
        /// Ctor.
        /// </summary>
        public SpinnerField()
        {
            // A new instance starts with RepeatTriggerClick and all four spinner options set to
            // true. Keep new defaults between SuspendBinding and ResumeBinding.
            SuspendBinding();
            RepeatTriggerClick = true;
            KeyNavEnabled = true;
            MouseWheelEnabled = true;
            SpinDownEnabled = true;
            SpinUpEnabled = true;
            ResumeBinding();
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        protected internal SpinnerField(SpinnerField src) : base(src)
        {
            SuspendBinding();
            // Only the four configs declared in this class are copied here. Everything else comes
            // from base(src), which runs first, so a new config declared here needs its own line.
            KeyNavEnabled = src.KeyNavEnabled;
            MouseWheelEnabled = src.MouseWheelEnabled;
            SpinDownEnabled = src.SpinDownEnabled;
            SpinUpEnabled = src.SpinUpEnabled;
            ResumeBinding();
        }

        /// <summary>
        /// Deep clone method. Returns copy of current object.
        /// </summary>
        public override object Clone()
        {
            // Constructing a SpinnerField keeps the clone's runtime type rather than the TextField
            // one.
            return new SpinnerField(this);
        }

        #region Events

        public virtual SpinnerFieldListenerCollection Listeners
        {
            get
            {
                // This cast holds only because InitListeners below creates a
                // SpinnerFieldListenerCollection. If that type changes, this getter throws
                // InvalidCastException.
                return (SpinnerFieldListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// This supplies the typed collection that the Listeners cast depends on.
        /// </summary>
        protected override Core.ListenerCollection InitListeners()
        {
            return new SpinnerFieldListenerCollection();
        }

        public virtual SpinnerFieldDirectEventCollection DirectEvents
        {
            get
            {
                // This cast holds only because InitDirectEvents creates a
                // SpinnerFieldDirectEventCollection. Keep the two in step.
                return (SpinnerFieldDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override Core.DirectEventCollection InitDirectEvents()
        {
            return new SpinnerFieldDirectEventCollection();
        }

        #endregion
	    
        #region Configs

        /// <summary>
        /// <para>True to attach keynav events for the up, down, pageUp, and pageDown keys.
        /// <para/>Default: "false"</para>
        /// </summary>
        virtual public bool? KeyNavEnabled
        {
            get
            {
                return InvokeGetter("keyNavEnabled", false, _keyNavEnabled);
            }
            set
            {
                _keyNavEnabled = InvokeSetter("keyNavEnabled", false, _keyNavEnabled, value);
            }
        }

        /// <summary>
        /// <para>True to enable mouse wheel to spin through values.
        /// <para/>Default: "false"</para>
        /// </summary>
        virtual public bool? MouseWheelEnabled
        {
            get
            {
                return InvokeGetter("mouseWheelEnabled", false, _mouseWheelEnabled);
            }
            set
            {
                _mouseWheelEnabled = InvokeSetter("mouseWheelEnabled", false, _mouseWheelEnabled, value);
            }
        }

        /// <summary>
        /// <para>If set to true, SpinDown arrow will be displayed.
        /// <para/>Default: "true"</para>
        /// </summary>
        virtual public bool? SpinDownEnabled
        {
            get
            {
                return InvokeGetter("spinDownEnabled", true, _spinDownEnabled);
            }
            set
            {
                // Unlike KeyNavEnabled and MouseWheelEnabled, this setter goes through
                // InvokeSetterFn and also names the client method setSpinDownEnabled. The config
                // name comes first and the method name second.
                _spinDownEnabled = InvokeSetterFn("spinDownEnabled", "setSpinDownEnabled", _spinDownEnabled, value);
            }
        }

        /// <summary>
        /// <para>If set to true, SpinUp arrow will be displayed.
        /// <para/>Default: "true"</para>
        /// </summary>
        virtual public bool? SpinUpEnabled
        {
            get
            {
                return InvokeGetter("spinUpEnabled", true, _spinUpEnabled);
            }
            set
            {
                // Same pattern as SpinDownEnabled, with the config name first and the method name
                // setSpinUpEnabled second.
                _spinUpEnabled = InvokeSetterFn("spinUpEnabled", "setSpinUpEnabled", _spinUpEnabled, value);
            }
        }

        #endregion
        
        #region Methods

        /// <summary>
        /// <para>This method is called when the spinner down button is clicked, or when the down arrow key is pressed if keyNavEnabled is true. This method decreases the raw field
        /// value by one step, which is determined by the format.</para>
        /// <para/>See protected member onSpinDown();
        /// </summary>
        protected void OnSpinDown()
        {
            // Protected, so only subclasses can relay this call to the client-side onSpinDown. No
            // arguments are forwarded.
            InvokeMethod("onSpinDown");
        }

        /// <summary>
        /// <para>This method is called when the spinner up button is clicked, or when the up arrow key is pressed if keyNavEnabled is true. This method will increase the raw
        /// field value by one step, which is determined by the format.</para>
        /// <para/>See protected member onSpinUp();
        /// </summary>
        protected void OnSpinUp()
        {
            InvokeMethod("onSpinUp");
        }

        /// <summary>
        /// <para>Enables or disables spinning downwards.</para>
        /// </summary>
        /// <param name="enabled"><para>true to enabling spinning downward.</para>
        /// <para/>See setSpinDownEnabled(bool enabled);
        /// </param>
        public void SetSpinDownEnabled(bool enabled)
        {
            // The argument order here is the reverse of InvokeSetterFn: the method name comes
            // first and the config name second. Swapping them pairs the wrong names.
            InvokeSetterMethod("setSpinDownEnabled", "spinDownEnabled", enabled);
        }

        /// <summary>
        /// <para>Enables or disables spinning upwards.</para>
        /// </summary>
        /// <param name="enabled"><para>true to enabling spinning upward.</para>
        /// <para/>See setSpinUpEnabled(bool enabled);
        /// </param>
        public void SetSpinUpEnabled(bool enabled)
        {
            InvokeSetterMethod("setSpinUpEnabled", "spinUpEnabled", enabled);
        }

        /// <summary>
        /// <para>This is an overridden method from the tree, so that when it is called the text is not highlighted.</para>
        /// <para/>See spinDown();
        /// </summary>
        public void SpinDown()
        {
            // Public counterpart of OnSpinDown. It relays spinDown with no arguments.
            InvokeMethod("spinDown");
        }

        /// <summary>
        /// <para>This is an overridden method from the tree, so that when it is called the text is not highlighted.</para>
        /// <para/>See spinUp();
        /// </summary>
        public void SpinUp()
        {
            InvokeMethod("spinUp");
        }
        
        #endregion
    }
}
