namespace GarsaVel
{
    using System;

    using GarsaVel.Core;
    
    /// <summary>
    /// Model for the client mouse-enter plugin, which fires enter and leave handlers, optionally
    /// after a delay.
    /// </summary>
    public class MouseEnterPlugin : AbstractPlugin
    {
        private double? _delay;
        private string _delegate;
        private Union<Element, string> _element;
        private JsFunction _handler;
        private JsFunction _leaveHandler;
        private object _scope;

        public override string ClassName
        {
            get { return "Ext.plugin.MouseEnter"; }
        }

        public MouseEnterPlugin()
        {
            this.SuspendBinding();
            // "el" selects the host component's own element. Any other string is treated as a
            // selector, and "owner" is the one other special value.
            this.Element = "el";
            this.ResumeBinding();
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source instance.</param>
        protected internal MouseEnterPlugin(MouseEnterPlugin src) : base(src)
        {
            // Handlers and scope are copied by reference, so the source and the clone share the
            // same function objects.
            this.SuspendBinding();
            this.Delay = src.Delay;
            this.Delegate = src.Delegate;
            this.Element = src.Element;
            this.Handler = src.Handler;
            this.LeaveHandler = src.LeaveHandler;
            this.Scope = src.Scope;
            this.ResumeBinding();
        }

        /// <summary>
        /// Deep Cloning method. Use the copy constructor, duplicate all collection objects, don't need to handle .Listener and .DirectEvents objects. 
        /// </summary>
        /// <returns>The copy of instance.</returns>
        public override object Clone()
        {
            return new MouseEnterPlugin(this);
        }

        /// <summary>
        /// The delay (in milliseconds) before firing mouseenter event.
        /// </summary>
        public virtual double? Delay
        {
            // Delay is in milliseconds, for example 200 means the enter handler fires 0.2 s after
            // the pointer arrives. A null value is left to the client default.
            get { return this.InvokeGetter("delay", false, _delay); }
            set { _delay = this.InvokeSetter("delay", false, _delay, value); }
        }

        /// <summary>
        /// A sub-selector to restrict events to e.g: li or div.x-foo children of this.element. Since Ext 6.0.0
        /// </summary>
        public virtual string Delegate
        {
            // Delegate narrows events to matching children of Element. Leave it null to listen on
            // the element itself.
            get { return this.InvokeGetter("delegate", false, _delegate); }
            set { _delegate = this.InvokeSetter("delegate", false, _delegate, value); }
        }

        /// <summary>
        /// The element to listen on, or its selector or Ext.dataview.DataView component. If string value, "el" signifies the Dataview's own element; "owner" signifies the DataView's ownerCt; any other string is treated as a selector used to locate the element on which to listen for mouse enter events.
        /// </summary>
        public virtual Union<Element, string> Element
        {
            get { return this.InvokeGetter("element", false, _element); }
            set { _element = this.InvokeSetter("element", false, _element, value); }
        }

        /// <summary>
        /// The handler to call when the mouseenter event occurs.
        /// </summary>
        public virtual JsFunction Handler
        {
            get { return this.InvokeGetter("handler", false, _handler); }
            set { _handler = this.InvokeSetter("handler", false, _handler, value); }
        }

        /// <summary>
        /// The handler to call when the mouseleave event occurs. In the case of an event being delayed by the delay config, when the pointer re-enters the target focus element before the timer fires, the leave event is fired immediately, and the delayed mouseenter is cancelled.
        /// </summary>
        public virtual JsFunction LeaveHandler
        {
            // When Delay is in effect, leaving before the timer fires cancels the pending enter
            // event.
            get { return this.InvokeGetter("leaveHandler", false, _leaveHandler); }
            set { _leaveHandler = this.InvokeSetter("leaveHandler", false, _leaveHandler, value); }
        }

        /// <summary>
        /// The scope (this reference) in which the handler and leaveHandler functions are executed.
        /// </summary>
        public virtual object Scope
        {
            get { return this.InvokeGetter("scope", false, _scope); }
            set { _scope = this.InvokeSetter("scope", false, _scope, value); }
        }
    }
}
