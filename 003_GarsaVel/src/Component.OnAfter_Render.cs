namespace GarsaVel
{
    #region Using Directives

    using System.ComponentModel;
    using System.Linq;

    using GarsaVel.Core;

    #endregion
    
    public partial class Component
    {

        #region Methods

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope)  
        {
            // The client receives the arguments in the order event name, function, scope;
            // overloads without scope forward one argument fewer rather than passing null.
            InvokeMethod("onAfter", eventName, fn, scope);
        }

        /// <summary>
        /// Overloads taking a Union are hidden from the editor so that callers see the plainly
        /// typed overloads; every variant forwards to the same client method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)     
        {
            InvokeMethod("onAfter", eventName, fn, scope);
        }

        public void OnAfter(string eventName, string fn, object scope)     
        {
            InvokeMethod("onAfter", eventName, fn, scope);
        }

        public void OnAfter(string[] eventName, string fn, object scope)     
        {
            InvokeMethod("onAfter", eventName, fn, scope);
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope)  
        {
            InvokeMethod("onAfter", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)     
        {
            // Two arguments only, so the client call carries no scope.
            InvokeMethod("onAfter", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn)     
        {
            InvokeMethod("onAfter", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn)     
        {
            InvokeMethod("onAfter", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)     
        {
            InvokeMethod("onAfter", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)     
        {
            InvokeMethod("onAfter", eventName, fn);
        }

        public void OnAfter(string eventName, JsFunction fn)     
        {
            InvokeMethod("onAfter", eventName, fn);
        }

        public void OnAfter(string[] eventName, JsFunction fn)     
        {
            InvokeMethod("onAfter", eventName, fn);
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn)  
        {
            InvokeMethod("onAfter", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn)     
        {
            InvokeMethod("onAfter", eventName, fn);
        }

        public void OnAfter(string eventName, string fn)     
        {
            InvokeMethod("onAfter", eventName, fn);
        }

        public void OnAfter(string[] eventName, string fn)     
        {
            InvokeMethod("onAfter", eventName, fn);
        }

        public void OnAfter(ListenerCollection eventName, string fn)  
        {
            InvokeMethod("onAfter", eventName, fn);
        }

        /// <summary>
        /// The four-argument form adds listener options after scope; the order event name,
        /// function, scope, options must match the client method's parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)     
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)     
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)  
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) 
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options)     
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)     
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)  
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)     
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        public void OnBefore(string eventName, string fn, object scope, BaseListener options)     
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options)     
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)  
        {
            InvokeMethod("onBefore", eventName, fn, scope, options);
        }

        /// <summary>
        /// Three-argument form: no options are forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)     
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope)     
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)     
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)     
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)     
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        public void OnBefore(string eventName, JsFunction fn, object scope)     
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope)     
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope)  
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)     
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        public void OnBefore(string eventName, string fn, object scope)     
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        public void OnBefore(string[] eventName, string fn, object scope)     
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope)  
        {
            InvokeMethod("onBefore", eventName, fn, scope);
        }

        /// <summary>
        /// Two-argument form: neither scope nor options are forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)     
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn)     
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn)     
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)     
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)     
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        public void OnBefore(string eventName, JsFunction fn)     
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        public void OnBefore(string[] eventName, JsFunction fn)     
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn)  
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn)     
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        public void OnBefore(string eventName, string fn)     
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        public void OnBefore(string[] eventName, string fn)     
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        public void OnBefore(ListenerCollection eventName, string fn)  
        {
            InvokeMethod("onBefore", eventName, fn);
        }

        /// <summary>
        /// Width and height are forwarded as given; nothing here checks their range.
        /// </summary>
        protected void OnBoxReady(double width, double height)     
        {
            InvokeMethod("onBoxReady", width, height);
        }

        /// <summary>
        /// Each parameterless notification forwards only the client method name.
        /// </summary>
        protected void OnDestroy()     
        {
            InvokeMethod("onDestroy");
        }

        protected void OnDisable()     
        {
            InvokeMethod("onDisable");
        }

        protected void OnEnable()     
        {
            InvokeMethod("onEnable");
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="e">
        /// Focus event data.
        /// </param>
        protected void OnFocusEnter(FocusableEventArgs e)     
        {
            // The focus event data is passed through unchanged.
            InvokeMethod("onFocusEnter", e);
        }

        /// <summary>
        /// This overload takes a plain Event rather than focus event data, matching what the client
        /// expects on leave.
        /// </summary>
        protected void OnFocusLeave(Event e)     
        {
            InvokeMethod("onFocusLeave", e);
        }

        /// <summary>
        /// Forwards the focus data under the name info; it goes through unchanged.
        /// </summary>
        protected void OnFocusMove(FocusableEventArgs info)     
        {
            InvokeMethod("onFocusMove", info);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        /// <param name="scope">
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected void OnHide(Union<string, Element, Component> animateTarget, JsFunction callback, object scope)     
        {
            // The animation target may be an id string, an Element or a Component; the typed
            // overloads below forward the same values in the same order.
            InvokeMethod("onHide", animateTarget, callback, scope);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        /// <param name="scope">
        /// </param>
        protected void OnHide(string animateTarget, JsFunction callback, object scope)     
        {
            InvokeMethod("onHide", animateTarget, callback, scope);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        /// <param name="scope">
        /// </param>
        protected void OnHide(Element animateTarget, JsFunction callback, object scope)     
        {
            InvokeMethod("onHide", animateTarget, callback, scope);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        /// <param name="scope">
        /// </param>
        protected void OnHide(Component animateTarget, JsFunction callback, object scope)     
        {
            InvokeMethod("onHide", animateTarget, callback, scope);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected void OnHide(Union<string, Element, Component> animateTarget, JsFunction callback)     
        {
            // Without scope, only the target and callback are forwarded.
            InvokeMethod("onHide", animateTarget, callback);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        protected void OnHide(string animateTarget, JsFunction callback)     
        {
            InvokeMethod("onHide", animateTarget, callback);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        protected void OnHide(Element animateTarget, JsFunction callback)     
        {
            InvokeMethod("onHide", animateTarget, callback);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        protected void OnHide(Component animateTarget, JsFunction callback)     
        {
            InvokeMethod("onHide", animateTarget, callback);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected void OnHide(Union<string, Element, Component> animateTarget)     
        {
            // Only the animation target is forwarded; no callback runs on the client through this
            // call.
            InvokeMethod("onHide", animateTarget);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        protected void OnHide(string animateTarget)     
        {
            InvokeMethod("onHide", animateTarget);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        protected void OnHide(Element animateTarget)     
        {
            InvokeMethod("onHide", animateTarget);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id to which the close animation should floatTo.
        /// </param>
        protected void OnHide(Component animateTarget)     
        {
            InvokeMethod("onHide", animateTarget);
        }

        protected void OnHide()     
        {
            // Calls the client hide handler with no arguments, so no animation target or callback
            // is sent.
            InvokeMethod("onHide");
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="x">The new x position.</param>
        /// <param name="y">The new y position.</param>
        protected void OnPosition(double x, double y)     
        {
            // Coordinates are forwarded as doubles without rounding.
            InvokeMethod("onPosition", x, y);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="destroying">True if the Component is being destroyed.</param>
        protected void OnRemoved(bool destroying)     
        {
            // The flag is forwarded as is; true marks removal that is part of destruction.
            InvokeMethod("onRemoved", destroying);
        }

        protected void OnRender(Element parentNode, double containerIdx)     
        {
            // The container index is a double here and is passed through without conversion to an
            // integer.
            InvokeMethod("onRender", parentNode, containerIdx);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="width">The new width.</param>
        /// <param name="height">The new height.</param>
        /// <param name="oldWidth">The old width.</param>
        /// <param name="oldHeight">The old height.</param>
        protected void OnResize(double width, double height, double oldWidth, double oldHeight)     
        {
            // New size comes before old size; swapping the argument order would mislead the client
            // handler.
            InvokeMethod("onResize", width, height, oldWidth, oldHeight);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="x">
        /// The new x position.
        /// </param>
        /// <param name="y">
        /// The new y position.
        /// </param>
        protected void OnScrollEnd(double x, double y)     
        {
            // Scroll notifications forward the x and y values unchanged.
            InvokeMethod("onScrollEnd", x, y);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="x">
        /// The new x scroll position.
        /// </param>
        /// <param name="y">
        /// The new y scroll position.
        /// </param>
        protected void OnScrollMove(double x, double y)     
        {
            InvokeMethod("onScrollMove", x, y);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="x">
        /// The new x position.
        /// </param>
        /// <param name="y">
        /// The new y position.
        /// </param>
        protected void OnScrollStart(double x, double y)     
        {
            InvokeMethod("onScrollStart", x, y);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id from which the show animation should floatFrom.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        /// <param name="scope">
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected void OnShow(Union<string, Element> animateTarget, JsFunction callback, object scope)     
        {
            // Unlike hide, the show target accepts only an id string or an Element, not a
            // Component.
            InvokeMethod("onShow", animateTarget, callback, scope);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id from which the show animation should floatFrom.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        /// <param name="scope">
        /// </param>
        protected void OnShow(string animateTarget, JsFunction callback, object scope)     
        {
            InvokeMethod("onShow", animateTarget, callback, scope);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id from which the show animation should floatFrom.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        /// <param name="scope">
        /// </param>
        protected void OnShow(Element animateTarget, JsFunction callback, object scope)     
        {
            InvokeMethod("onShow", animateTarget, callback, scope);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id from which the show animation should floatFrom.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected void OnShow(Union<string, Element> animateTarget, JsFunction callback)     
        {
            // Without scope, only the target and callback are forwarded.
            InvokeMethod("onShow", animateTarget, callback);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id from which the show animation should floatFrom.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        protected void OnShow(string animateTarget, JsFunction callback)     
        {
            InvokeMethod("onShow", animateTarget, callback);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id from which the show animation should floatFrom.
        /// </param>
        /// <param name="callback">
        /// Call callback function after show will be called finished.
        /// </param>
        protected void OnShow(Element animateTarget, JsFunction callback)     
        {
            InvokeMethod("onShow", animateTarget, callback);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id from which the show animation should floatFrom.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected void OnShow(Union<string, Element> animateTarget)     
        {
            // Only the animation target is forwarded.
            InvokeMethod("onShow", animateTarget);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id from which the show animation should floatFrom.
        /// </param>
        protected void OnShow(string animateTarget)     
        {
            InvokeMethod("onShow", animateTarget);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="animateTarget">
        /// The target element or id from which the show animation should floatFrom.
        /// </param>
        protected void OnShow(Element animateTarget)     
        {
            InvokeMethod("onShow", animateTarget);
        }

        protected void OnShow()     
        {
            // Calls the client show handler with no arguments.
            InvokeMethod("onShow");
        }

        protected void OnShowComplete(JsFunction callback, object scope)     
        {
            // The callback and scope are forwarded; shorter overloads drop scope and then
            // callback.
            InvokeMethod("onShowComplete", callback, scope);
        }

        protected void OnShowComplete(JsFunction callback)     
        {
            InvokeMethod("onShowComplete", callback);
        }

        protected void OnShowComplete()     
        {
            InvokeMethod("onShowComplete");
        }

        /// Undocumented
        /// <param name="e"></param>
        protected void PostBlur(Event e)     
        {
            // The event is forwarded unchanged.
            InvokeMethod("postBlur", e);
        }

        /// Undocumented
        /// <param name="e"></param>
        protected void PostFocus(Event e)     
        {
            InvokeMethod("postFocus", e);
        }

        /// <summary>
        /// Updates the state of the object.
        /// </summary>
        /// <param name="property">
        /// The name of the property whose value has changed.
        /// </param>
        /// <param name="value">
        /// The value of the property.
        /// </param>
        protected void PublishState(string property, object value)     
        {
            // The property name comes first, then its value; the overloads below drop the value
            // and then the name.
            InvokeMethod("publishState", property, value);
        }

        /// <summary>
        /// Updates the state of the object.
        /// </summary>
        /// <param name="property">
        /// The name of the property whose value has changed.
        /// </param>
        protected void PublishState(string property)     
        {
            InvokeMethod("publishState", property);
        }

        /// <summary>
        /// Updates the state of the object.
        /// </summary>
        protected void PublishState()     
        {
            InvokeMethod("publishState");
        }

        public void RegisterFloatingItem()     
        {
            // Forwards only the client method name, with no arguments.
            InvokeMethod("registerFloatingItem");
        }

        public void RemoveAfterListener()     
        {
            InvokeMethod("removeAfterListener");
        }

        /// <summary>
        /// Returns this component after queuing the client call, so calls can be chained; the
        /// returned value does not reflect any client-side result.
        /// </summary>
        public Component RemoveAnchor()     
        {
            InvokeMethod("removeAnchor");
            return this;
        }

        /// <summary>
        /// The explicit IPositionable implementation repeats the same client call as the public
        /// RemoveAnchor above, so callers holding the interface type get identical behaviour; keep
        /// the two bodies in step if either changes.
        /// </summary>
        IPositionable IPositionable.RemoveAnchor()     
        {
            InvokeMethod("removeAnchor");
            return this;
        }

        public void RemoveBeforeListener()     
        {
            InvokeMethod("removeBeforeListener");
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="classes">
        /// A space delimited list or array of classes to remove.
        /// </param>
        /// <param name="skip">
        /// True to skip adding the classes string to the uiClasses configuration. Normally you'll want to leave this false so that the class is
        /// removed from the classes which get added to the el, but you may want to set it to true in certain rare, complex scenarios.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveClsWithUI(Union<string, string[]> classes, bool skip)     
        {
            // Classes may be one space-delimited string or an array; the skip flag is forwarded as
            // given.
            InvokeMethod("removeClsWithUI", classes, skip);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="classes">
        /// A space delimited list or array of classes to remove.
        /// </param>
        /// <param name="skip">
        /// True to skip adding the classes string to the uiClasses configuration. Normally you'll want to leave this false so that the class is
        /// removed from the classes which get added to the el, but you may want to set it to true in certain rare, complex scenarios.
        /// </param>
        public void RemoveClsWithUI(string classes, bool skip)     
        {
            InvokeMethod("removeClsWithUI", classes, skip);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="classes">
        /// A space delimited list or array of classes to remove.
        /// </param>
        /// <param name="skip">
        /// True to skip adding the classes string to the uiClasses configuration. Normally you'll want to leave this false so that the class is
        /// removed from the classes which get added to the el, but you may want to set it to true in certain rare, complex scenarios.
        /// </param>
        public void RemoveClsWithUI(string[] classes, bool skip)     
        {
            InvokeMethod("removeClsWithUI", classes, skip);
        }

        public void RemoveListener(string eventName, JsFunction fn, object scope)     
        {
            // Removal forwards the event name, function and optional scope; they should match what
            // was used when the listener was added.
            InvokeMethod("removeListener", eventName, fn, scope);
        }

        public void RemoveListener(string eventName, JsFunction fn)     
        {
            InvokeMethod("removeListener", eventName, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)     
        {
            // The item may be an observable or an Element, and the event may be a listener
            // collection or a name; the typed overloads cover each pairing and forward
            // identically.
            InvokeMethod("removeManagedListener", item, ename, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn, scope);
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn, scope);
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn, scope);
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn, scope);
        }

        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn, scope);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn)     
        {
            // Without scope, three arguments are forwarded.
            InvokeMethod("removeManagedListener", item, ename, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn);
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn);
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn);
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn);
        }

        public void RemoveManagedListener(Element item, string ename, JsFunction fn)     
        {
            InvokeMethod("removeManagedListener", item, ename, fn);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename)     
        {
            // Only the item and event are forwarded, with no function or scope.
            InvokeMethod("removeManagedListener", item, ename);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename)     
        {
            InvokeMethod("removeManagedListener", item, ename);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename)     
        {
            InvokeMethod("removeManagedListener", item, ename);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename)     
        {
            InvokeMethod("removeManagedListener", item, ename);
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename)     
        {
            InvokeMethod("removeManagedListener", item, ename);
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename)     
        {
            InvokeMethod("removeManagedListener", item, ename);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename)     
        {
            InvokeMethod("removeManagedListener", item, ename);
        }

        public void RemoveManagedListener(IObservableUtil item, string ename)     
        {
            InvokeMethod("removeManagedListener", item, ename);
        }

        public void RemoveManagedListener(Element item, string ename)     
        {
            InvokeMethod("removeManagedListener", item, ename);
        }

        protected void RemoveUIClsFromElement(string uiCls)     
        {
            // The class name is forwarded unchanged; nothing here checks it for null or empty.
            InvokeMethod("removeUIClsFromElement", uiCls);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container">
        /// The element this Component will be rendered into, or 'x-auto-id' if this Component is going to be a direct child of the {@link Ext.container.Viewport Viewport}.
        /// Using 'x-auto-id' as the value allows us to skip looking up the dom to find the container el at every step of the rendering layout
        /// invalidation and calculation cycle which can give us a significant boost in performance. Always specify container as 'x-auto-id' if
        /// you want to a component to automatically render into the viewport. Only ever put components that WILL be children of the viewport into
        /// the viewport hierarchy. Not specifying a container will result in the viewport looking up the id in the DOM and adding it to its
        /// layout only after it has been rendered by the code below. Since the DOM elements of said components are rendered after even the afterRender
        /// event, this is very late in the viewport rendering process and will result in many many layout calculation cycles while it all falls in to place.
        /// Specifying 'x-auto-id' will avoid all this, and result in a smooth and fast interface that looks properly laid out from the get go without any
        /// jerking about or visible layout thrashing.
        /// </param>
        /// <param name="position">
        /// The element ID or DOM node index within the container before which this component will be rendered (defaults to appending to the end of the
        /// container)
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Render(Union<Element, object, string> container,Union<string, double> position)     
        {
            // The Union overload is hidden from the editor; the typed overloads below forward the
            // same two arguments, so all four produce the same client call shape.
            InvokeMethod("render", container, position);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container">
        /// The element this Component will be rendered into, or 'x-auto-id' if this Component is going to be a direct child of the {@link Ext.container.Viewport Viewport}.
        /// Using 'x-auto-id' as the value allows us to skip looking up the dom to find the container el at every step of the rendering layout
        /// invalidation and calculation cycle which can give us a significant boost in performance. Always specify container as 'x-auto-id' if
        /// you want to a component to automatically render into the viewport. Only ever put components that WILL be children of the viewport into
        /// the viewport hierarchy. Not specifying a container will result in the viewport looking up the id in the DOM and adding it to its
        /// layout only after it has been rendered by the code below. Since the DOM elements of said components are rendered after even the afterRender
        /// event, this is very late in the viewport rendering process and will result in many many layout calculation cycles while it all falls in to place.
        /// Specifying 'x-auto-id' will avoid all this, and result in a smooth and fast interface that looks properly laid out from the get go without any
        /// jerking about or visible layout thrashing.
        /// </param>
        /// <param name="position">
        /// The element ID or DOM node index within the container before which this component will be rendered (defaults to appending to the end of the
        /// container)
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Render(Element container,Union<string, double> position)     
        {
            InvokeMethod("render", container, position);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container">
        /// The element this Component will be rendered into, or 'x-auto-id' if this Component is going to be a direct child of the {@link Ext.container.Viewport Viewport}.
        /// Using 'x-auto-id' as the value allows us to skip looking up the dom to find the container el at every step of the rendering layout
        /// invalidation and calculation cycle which can give us a significant boost in performance. Always specify container as 'x-auto-id' if
        /// you want to a component to automatically render into the viewport. Only ever put components that WILL be children of the viewport into
        /// the viewport hierarchy. Not specifying a container will result in the viewport looking up the id in the DOM and adding it to its
        /// layout only after it has been rendered by the code below. Since the DOM elements of said components are rendered after even the afterRender
        /// event, this is very late in the viewport rendering process and will result in many many layout calculation cycles while it all falls in to place.
        /// Specifying 'x-auto-id' will avoid all this, and result in a smooth and fast interface that looks properly laid out from the get go without any
        /// jerking about or visible layout thrashing.
        /// </param>
        /// <param name="position">
        /// The element ID or DOM node index within the container before which this component will be rendered (defaults to appending to the end of the
        /// container)
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Render(object container,Union<string, double> position)     
        {
            // Taking object lets any value reach the client as the container, so nothing here
            // checks that it names an element or id.
            InvokeMethod("render", container, position);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="container">
        /// The element this Component will be rendered into, or 'x-auto-id' if this Component is going to be a direct child of the {@link Ext.container.Viewport Viewport}.
        /// Using 'x-auto-id' as the value allows us to skip looking up the dom to find the container el at every step of the rendering layout
        /// invalidation and calculation cycle which can give us a significant boost in performance. Always specify container as 'x-auto-id' if
        /// you want to a component to automatically render into the viewport. Only ever put components that WILL be children of the viewport into
        /// the viewport hierarchy. Not specifying a container will result in the viewport looking up the id in the DOM and adding it to its
        /// layout only after it has been rendered by the code below. Since the DOM elements of said components are rendered after even the afterRender
        /// event, this is very late in the viewport rendering process and will result in many many layout calculation cycles while it all falls in to place.
        /// Specifying 'x-auto-id' will avoid all this, and result in a smooth and fast interface that looks properly laid out from the get go without any
        /// jerking about or visible layout thrashing.
        /// </param>
        /// <param name="position">
        /// The element ID or DOM node index within the container before which this component will be rendered (defaults to appending to the end of the
        /// container)
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Render(string container,Union<string, double> position)     
        {
            // The position may be an element id string or a numeric node index, and it is passed
            // on unchanged.
            InvokeMethod("render", container, position);
        }
        
        #endregion

    }
}
