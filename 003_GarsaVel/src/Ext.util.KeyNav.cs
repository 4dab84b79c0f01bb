using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Provides a convenient wrapper for normalized keyboard navigation.  KeyNav allows you to bind navigation keys to function calls that will get called when the keys are pressed,
    /// providing an easy way to implement custom navigation schemes for any UI component.</para>
    /// <p>The following are all of the possible keys that can be implemented: enter, left, right, up, down, tab, esc, pageUp, pageDown, del, backspace, home, end, space.
    /// When a keypress is detected, the corresponding function will be called, with the following arguments passed into it:</p><div class="mdetail-params"><ul>
    /// <li><tt>event</tt>--The Ext.EventObject which fired the event</li>
    /// </ul></div>
    /// <p>Usage:</p><pre><code>
    /// var nav = new Ext.KeyNav(&quot;my-element&quot;, {
    /// &quot;left&quot; : function(e){
    /// this.moveLeft(e.ctrlKey);
    /// },
    /// &quot;right&quot; : function(e){
    /// this.moveRight(e.ctrlKey);
    /// },
    /// &quot;enter&quot; : function(e){
    /// this.save();
    /// },
    /// scope : this
    /// });
    /// </code></pre>
    /// </summary>
    public partial class KeyNav : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.KeyNav''
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.util.KeyNav"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public KeyNav()
        {
            // Binding is suspended so that setting the defaults here is not sent to the client as
            // property changes.
            SuspendBinding();                        
            // The default is the string "false", not a boolean, because the property is typed as a
            // string naming an event method.
            DefaultEventAction = "false";
            Disabled = false;
            EventName = "keypress";
            ForceKeyDown = false;
            IgnoreInputFields = false;
            // Binding resumes only after every default is set; a default assigned after this line
            // would be sent as a change.
            ResumeBinding();
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal KeyNav(KeyNav src) : base(src)
        {
            // Copying runs with binding suspended so that the clone's assignments are not reported
            // as client changes.
            SuspendBinding();
            DefaultEventAction = src.DefaultEventAction;
            Disabled = src.Disabled;
            EventName = src.EventName;
            ForceKeyDown = src.ForceKeyDown;
            IgnoreInputFields = src.IgnoreInputFields;
            // KeyMap, LastKeyEvent, ProcessEventScope and Target are assigned by reference, so the
            // clone and the source share those objects.
            KeyMap = src.KeyMap;
            LastKeyEvent = src.LastKeyEvent;
            Priority = src.Priority;
            ProcessEvent = src.ProcessEvent;
            ProcessEventScope = src.ProcessEventScope;
            Target = src.Target;
            // Every copied property must be assigned before binding resumes.
            ResumeBinding();
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new KeyNav(this);
        }

        private string _defaultEventAction;

        /// <summary>
        /// <para>The method to call on the <code><a href="#!/api/Ext.event.Event">Ext.event.Event</a></code> after this KeyNav intercepts a key.
        /// Valid values are all methods on <code><a href="#!/api/Ext.event.Event">Ext.event.Event</a></code> (e.g. 'preventDefault', 'stopPropagation', 'stopEvent').</para>
        /// <p>Defaults to: <code>"false"</code></p>
        /// </summary>
        public virtual string DefaultEventAction 
        {
            get {
                // The second argument to InvokeGetter and InvokeSetter is false here and true for
                // Disabled and LastKeyEvent; keep each pair of calls consistent when editing a
                // property.
                return InvokeGetter("defaultEventAction", false, this._defaultEventAction);
            }
            set {
                this._defaultEventAction = InvokeSetter("defaultEventAction", false, this._defaultEventAction, value);
            }
        }
        private bool? _disabled;

        /// <summary>
        /// <para>True to disable this KeyNav instance.</para>
        /// <p>Defaults to: <code>false</code></p>
        /// </summary>
        public virtual bool? Disabled 
        {
            get {
                return InvokeGetter("disabled", true, this._disabled);
            }
            set {
                // Disabled routes through InvokeSetterFn with "setDisabled", unlike the plain
                // setters, so a change is tied to the client setter method name.
                this._disabled = InvokeSetterFn("disabled", "setDisabled", this._disabled, value);
            }
        }
        private string _eventName;

        /// <summary>
        /// <para>The event to bind to.</para>
        /// <p>Defaults to: <code>"keypress"</code></p>
        /// </summary>
        public virtual string EventName 
        {
            get {
                return InvokeGetter("eventName", false, this._eventName);
            }
            set {
                this._eventName = InvokeSetter("eventName", false, this._eventName, value);
            }
        }
        private bool? _forceKeyDown;

        /// <summary>
        /// <para><p>Handle the keydown event instead of keypress.</p>
        /// <p> KeyNav automatically does this for IE since IE does not propagate key events for
        /// navigational keys. AND it will cancel the <strong>keypress</strong> event, preventing any default action
        /// which the keypress may cause (eg field scrolling in a grid if LEFT, or RIGHT are bound.</p></para>
        /// <p>Defaults to: <code>false</code></p>
        /// </summary>
        public virtual bool? ForceKeyDown 
        {
            get {
                return InvokeGetter("forceKeyDown", false, this._forceKeyDown);
            }
            set {
                this._forceKeyDown = InvokeSetter("forceKeyDown", false, this._forceKeyDown, value);
            }
        }
        private bool? _ignoreInputFields;

        /// <summary>
        /// <para>True to ignore key presses if the target is an input field.</para>
        /// <p>Defaults to: <code>false</code></p>
        /// </summary>
        public virtual bool? IgnoreInputFields 
        {
            get {
                return InvokeGetter("ignoreInputFields", false, this._ignoreInputFields);
            }
            set {
                this._ignoreInputFields = InvokeSetter("ignoreInputFields", false, this._ignoreInputFields, value);
            }
        }
        private GarsaVel.KeyMap _keyMap;

        public virtual GarsaVel.KeyMap KeyMap 
        {
            get {
                return InvokeGetter("keyMap", false, this._keyMap);
            }
            set {
                this._keyMap = InvokeSetter("keyMap", false, this._keyMap, value);
            }
        }
        private GarsaVel.Event _lastKeyEvent;

        /// <summary>
        /// <para>The last key event object. This is only valid during the processing of the event.</para>
        /// </summary>
        public virtual GarsaVel.Event LastKeyEvent 
        {
            get {
                // LastKeyEvent has no default and is not set by the default constructor, so it
                // stays null until it is assigned.
                return InvokeGetter("lastKeyEvent", true, this._lastKeyEvent);
            }
            set {
                this._lastKeyEvent = InvokeSetter("lastKeyEvent", true, this._lastKeyEvent, value);
            }
        }
        private double? _priority;

        public virtual double? Priority 
        {
            get {
                return InvokeGetter("priority", false, this._priority);
            }
            set {
                this._priority = InvokeSetter("priority", false, this._priority, value);
            }
        }
        private GarsaVel.Core.JsFunction _processEvent;

        public virtual GarsaVel.Core.JsFunction ProcessEvent 
        {
            get {
                return InvokeGetter("processEvent", false, this._processEvent);
            }
            set {
                this._processEvent = InvokeSetter("processEvent", false, this._processEvent, value);
            }
        }
        private object _processEventScope;

        public virtual object ProcessEventScope 
        {
            get {
                return InvokeGetter("processEventScope", false, this._processEventScope);
            }
            set {
                this._processEventScope = InvokeSetter("processEventScope", false, this._processEventScope, value);
            }
        }
        private GarsaVel.Core.Union<GarsaVel.Component, GarsaVel.Element, object, string> _target;

        public virtual GarsaVel.Core.Union<GarsaVel.Component, GarsaVel.Element, object, string> Target 
        {
            get {
                return InvokeGetter("target", false, this._target);
            }
            set {
                this._target = InvokeSetter("target", false, this._target, value);
            }
        }

        /// <summary>
        /// <para>Destroys this KeyNav (using the appropriate removeKeyListener method). Also removes all event handlers and references to objects on which this instance is « dependent ». After calling this method, the object may still exist in memory until the next garbage collection time depending on the browser.</para>
        /// </summary>
        /// <param name="removeEl">True to also remove the attached element</param>
        public void Destroy(bool removeEl) { }
        /// <summary>
        /// <para>Disable this KeyNav.</para>
        /// </summary>
        public void Disable() { }
        /// <summary>
        /// <para>Enable this KeyNav.</para>
        /// </summary>
        public void Enable() { }
        /// <summary>
        /// <para>Convenience function for setting disabled/enabled by boolean.</para>
        /// </summary>
        /// <param name="disabled">True to disable this KeyNav instance.</param>
        public void SetDisabled(bool disabled) { }
    }
}
