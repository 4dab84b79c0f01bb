namespace GarsaVel
{
    using System.ComponentModel;

    using GarsaVel.Core;

    public partial class Container
    {
        #region AfterLayout

        /// <summary>
        /// <p>Called by the layout system after the Container is laid out. When this method is invoked, Component#boxReady will usually not have been called.</p>
        /// </summary>
        /// <param name="layout">A reference to the ComponentLayout instance.</param>
        protected void AfterLayout(ContainerLayout layout)
        {
            // Every method in this file forwards its arguments to the client method of the given
            // name. The string must match that method's name exactly, including case.
            this.InvokeMethod("afterLayout", layout);
        }
        #endregion

        #region Cascade

        /// <summary>
        /// <p>Cascades down the component/container heirarchy from this component (called first), calling the specified function with
        /// each component. The scope (<code><a href="#!/api/Function" rel="Function" class="docClass">this</a></code> context)
        /// of the function call can be explicitly changed to ease any complexities about which Component the function is being called
        /// with.</p>
        /// <p>If the function returns explicitly <code>false</code> for any Container, (it may perform an operation using <code>this</code>
        /// Container as the basis for some teardown operation which needs to take place before its child items are processed),
        /// the cascade stops.</p>
        /// <p>If the function returns explicitly <code>false</code> for any Component which is not a Container, (it may perform an operation
        /// using that as the basis for some teardown operation which needs to take place before its descendant items are processed),
        /// its descendant Components are not processed.</p>
        /// <p>If the scope within which the specified function is called has not been altered, it is called with the current Component
        /// in the cascade as its argument, plus any further arguments which are passed to cascade after the <code>fn</code> and <code>scope</code>.</p>
        /// </summary>
        /// <param name="fn">The function to call</param>
        /// <param name="scope">The scope (<code><a href="#!/api/Function" rel="Function" class="docClass">this</a></code> context) in which the function is called.  Defaults to the current component within the cascade.</param>
        /// <param name="origArgs">Optional This parameter may be specified to basis the cascading call on arguments different from those with which this method was called.</param>
        /// <returns>This Container</returns>
        public Container Cascade(JsFunction fn, object scope, object origArgs)
        {
            // Returns this rather than any client result, so calls can be chained on the server
            // object.
            this.InvokeMethod("cascade", fn, scope, origArgs);
            return this;
        }

        /// <summary>
        /// <p>Cascades down the component/container heirarchy from this component (called first), calling the specified function with
        /// each component. The scope (<code><a href="#!/api/Function" rel="Function" class="docClass">this</a></code> context)
        /// of the function call can be explicitly changed to ease any complexities about which Component the function is being called
        /// with.</p>
        /// <p>If the function returns explicitly <code>false</code> for any Container, (it may perform an operation using <code>this</code>
        /// Container as the basis for some teardown operation which needs to take place before its child items are processed),
        /// the cascade stops.</p>
        /// <p>If the function returns explicitly <code>false</code> for any Component which is not a Container, (it may perform an operation
        /// using that as the basis for some teardown operation which needs to take place before its descendant items are processed),
        /// its descendant Components are not processed.</p>
        /// <p>If the scope within which the specified function is called has not been altered, it is called with the current Component
        /// in the cascade as its argument, plus any further arguments which are passed to cascade after the <code>fn</code> and <code>scope</code>.</p>
        /// </summary>
        /// <param name="fn">The function to call</param>
        /// <param name="scope">The scope (<code><a href="#!/api/Function" rel="Function" class="docClass">this</a></code> context) in which the function is called.  Defaults to the current component within the cascade.</param>
        /// <returns>This Container</returns>
        public Container Cascade(JsFunction fn, object scope)
        {
            // This shorter overload leaves origArgs out of the forwarded call instead of sending a
            // null in its place.
            this.InvokeMethod("cascade", fn, scope);
            return this;
        }

        /// <summary>
        /// <p>Cascades down the component/container heirarchy from this component (called first), calling the specified function with
        /// each component. The scope (<code><a href="#!/api/Function" rel="Function" class="docClass">this</a></code> context)
        /// of the function call can be explicitly changed to ease any complexities about which Component the function is being called
        /// with.</p>
        /// <p>If the function returns explicitly <code>false</code> for any Container, (it may perform an operation using <code>this</code>
        /// Container as the basis for some teardown operation which needs to take place before its child items are processed),
        /// the cascade stops.</p>
        /// <p>If the function returns explicitly <code>false</code> for any Component which is not a Container, (it may perform an operation
        /// using that as the basis for some teardown operation which needs to take place before its descendant items are processed),
        /// its descendant Components are not processed.</p>
        /// <p>If the scope within which the specified function is called has not been altered, it is called with the current Component
        /// in the cascade as its argument, plus any further arguments which are passed to cascade after the <code>fn</code> and <code>scope</code>.</p>
        /// </summary>
        /// <param name="fn">The function to call</param>
        /// <returns>This Container</returns>
        public Container Cascade(JsFunction fn)
        {
            // Only fn is sent. Under the cascade rules, each call then runs with the current
            // component in the cascade as its scope.
            this.InvokeMethod("cascade", fn);
            return this;
        }
        #endregion

        #region Disable

        /// <summary>
        /// <p>Method to disable a Component (the opposite of enable()).</p>
        /// </summary>
        /// <param name="silent">False to prevent the component from firing its disable event</param>
        public void Disable(object silent)
        {
            this.InvokeMethod("disable", silent);
        }
        #endregion

        #region Enable

        /// <summary>
        /// <p>Method to enable a Component (the opposite of disable()).</p>
        /// </summary>
        /// <param name="silent">False to prevent the component from firing its enable event</param>
        public void Enable(object silent)
        {
            this.InvokeMethod("enable", silent);
        }
        #endregion

        #region GetAction

        /// <summary>
        /// <p>Retrieves the specified action from the container.</p>
        /// <p>This method first checks if an item for this id <a href="#!/api/Ext.container.Container-method-lookupComponent" rel="Ext.container.Container-method-lookupComponent" class="docClass">exists</a>
        /// within the Container, and if so returns the <a href="#!/api/Ext.container.Container-method-getComponent" rel="Ext.container.Container-method-getComponent" class="docClass">matching component</a>.</p>
        /// <p>If the component is not found the component will attempt to find an action for the id by searching up through the by calling <code><a href="#!/api/Ext.Component-method-getInherited" rel="Ext.Component-method-getInherited" class="docClass">Ext.Component.getInherited</a></code>'s <code><a href="#!/api/Ext.container.Container-method-getActions" rel="Ext.container.Container-method-getActions" class="docClass">getActions</a></code>. By instantiating a <code><a href="#!/api/Ext.util.HashMap" rel="Ext.util.HashMap" class="docClass">Ext.container.Container.getActions</a></code> in a view up the hierarchy.</p>
        /// <p>For example:</p>
        /// <pre><code>var Container = Ext.create('Ext.form.Panel', {
        ///     viewModel: {
        ///         actions: {
        ///             enable: function() {
        ///                 this.getAction('enableMe').enable();
        ///             }
        ///         }
        ///     },
        ///     items: [{
        ///         xtype: 'container',
        ///         viewModel: {},
        ///         itemId: 'disableEnableTest',
        ///         tbar: [{
        ///             text: 'Enable other container',
        ///             handler: 'enable'
        ///             //The handler will first look in the current component's actions
        ///             //(enableOtherContainer) then look up the hierarchy and will call
        ///             //the action defined on the form's viewModel ("enable")
        ///         }]
        ///         actions: {
        ///             enableMe: function() {
        ///                 //do something
        ///             }
        ///         }
        ///     }]
        /// });</code></pre>
        /// </summary>
        public void GetAction()
        {
            // Nothing is returned to the server. Whatever the client getAction yields stays on the
            // client side.
            this.InvokeMethod("getAction");
        }
        #endregion

        #region GetDefaultFocus

        /// <summary>
        /// <p>Returns the focus holder element associated with this Container. By default, this is the Container's <a href="#!/api/Ext.container.Container-cfg-focusableContainerEl" rel="Ext.container.Container-cfg-focusableContainerEl" class="docClass">focusableContainerEl</a>. This may be overridden to return any child Component's <a href="#!/api/Ext.Component-cfg-focusEl" rel="Ext.Component-cfg-focusEl" class="docClass">focusEl</a>. Implementations which override this <strong>must</strong> call <a href="#!/api/Ext.container.Container-method-prepareFocusableChild" rel="Ext.container.Container-method-prepareFocusableChild" class="docClass">prepareFocusableChild</a> before returning a child Component's <a href="#!/api/Ext.Component-cfg-focusEl" rel="Ext.Component-cfg-focusEl" class="docClass">focusEl</a>.</p>
        /// </summary>
        public void GetDefaultFocus()
        {
            // Nothing is returned to the server. The focus holder that the client method finds is
            // not handed back here.
            this.InvokeMethod("getDefaultFocus");
        }
        #endregion

        #region GetRefItems

        /// <summary>
        /// <p>Used by ComponentQuery, FocusableContainer and others to get the ordered set of child Components.</p>
        /// </summary>
        protected void GetRefItems()
        {
            // Nothing is returned to the server. The ordered child set that the client builds is
            // not handed back here.
            this.InvokeMethod("getRefItems");
        }
        #endregion

        #region InitInheritedState

        protected void InitInheritedState()
        {
            this.InvokeMethod("initInheritedState");
        }
        #endregion

        #region InitItems

        protected void InitItems()
        {
            this.InvokeMethod("initItems");
        }
        #endregion

        #region OnAdd

        /// <summary>
        /// <p>Called when a Component is added to this Container</p>
        /// </summary>
        /// <param name="component">component</param>
        /// <param name="position">Position</param>
        protected void OnAdd(Component component, double position)
        {
            // position is a double to match the client Number index. For example, 0 means the
            // component went into the first slot.
            this.InvokeMethod("onAdd", component, position);
        }
        #endregion

        #region OnBeforeAdd

        /// <param name="item">item</param>
        protected void OnBeforeAdd(Component item)
        {
            this.InvokeMethod("onBeforeAdd", item);
        }
        #endregion

        #region OnRemove

        /// <summary>
        /// <p>Invoked after a Component is removed from this Container.</p>
        /// </summary>
        /// <param name="component">component</param>
        /// <param name="isDestroying">isDestroying</param>
        protected void OnRemove(Component component, bool isDestroying)
        {
            this.InvokeMethod("onRemove", component, isDestroying);
        }
        #endregion

        #region OnRemoved

        /// <summary>
        /// <p>Invoked when this Container is removed from its parent Container.</p>
        /// </summary>
        public void OnRemoved()
        {
            this.InvokeMethod("onRemoved");
        }
        #endregion

        #region OnResize

        /// <summary>
        /// <p>Invoked after the Component has been resized.</p>
        /// </summary>
        public void OnResize()
        {
            this.InvokeMethod("onResize");
        }
        #endregion

        #region SetLayout

        /// <summary>
        /// <p>Sets the layout to use when laying out the items in this Container.</p>
        /// <p>Available layouts are provided by the container, accordion, fit, absolute, table, hbox, vbox, anchor, and form classes.</p>
        /// </summary>
        /// <param name="configuration">layout</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetLayout(Union<LayoutKind, Layout> configuration)
        {
            // EditorBrowsable(Never) hides this overload from IntelliSense; the LayoutKind and
            // Layout overloads below are the visible entry points. All three wrap their argument
            // with Union.Create and name "setLayout" before "layout", the reverse of the order in
            // the Layout property setter.
            this.InvokeSetterMethod<Union<LayoutKind, Layout>>("setLayout", "layout", Union<LayoutKind, Layout>.Create(configuration));
        }

        /// <summary>
        /// <p>Sets the layout to use when laying out the items in this Container.</p>
        /// <p>Available layouts are provided by the container, accordion, fit, absolute, table, hbox, vbox, anchor, and form classes.</p>
        /// </summary>
        /// <param name="configuration">layout</param>
        public void SetLayout(LayoutKind configuration)
        {
            // A LayoutKind value is wrapped in the same Union type that the Layout property
            // stores, so either form reaches the client through one path.
            this.InvokeSetterMethod<Union<LayoutKind, Layout>>("setLayout", "layout", Union<LayoutKind, Layout>.Create(configuration));
        }

        /// <summary>
        /// <p>Sets the layout to use when laying out the items in this Container.</p>
        /// <p>Available layouts are provided by the container, accordion, fit, absolute, table, hbox, vbox, anchor, and form classes.</p>
        /// </summary>
        /// <param name="configuration">layout</param>
        public void SetLayout(Layout configuration)
        {
            // A Layout config object is wrapped in the same Union type as the LayoutKind overload.
            this.InvokeSetterMethod<Union<LayoutKind, Layout>>("setLayout", "layout", Union<LayoutKind, Layout>.Create(configuration));
        }
        #endregion

        #region VisitPostOrder

        /// <summary>
        /// <p>Cascades down the component/container heirarchy from this component performing post order visitating.
        /// Each component passed to the function call can be limited by the <code>selector</code> parameter.</p>
        /// </summary>
        /// <param name="selector">selector</param>
        /// <param name="fn">fn</param>
        /// <param name="scope">scope</param>
        /// <param name="extraArgs">extraArgs</param>
        public void VisitPostOrder(string selector, JsFunction fn, object scope, object extraArgs)
        {
            // Post order means a component's descendants are visited before the component itself.
            // selector limits which visited components are passed to fn.
            this.InvokeMethod("visitPostOrder", selector, fn, scope, extraArgs);
        }

        /// <summary>
        /// <p>Cascades down the component/container heirarchy from this component performing post order visitating.
        /// Each component passed to the function call can be limited by the <code>selector</code> parameter.</p>
        /// </summary>
        /// <param name="selector">selector</param>
        /// <param name="fn">fn</param>
        /// <param name="scope">scope</param>
        public void VisitPostOrder(string selector, JsFunction fn, object scope)
        {
            // Omits extraArgs from the forwarded call rather than passing it as null.
            this.InvokeMethod("visitPostOrder", selector, fn, scope);
        }

        /// <summary>
        /// <p>Cascades down the component/container heirarchy from this component performing post order visitating.
        /// Each component passed to the function call can be limited by the <code>selector</code> parameter.</p>
        /// </summary>
        /// <param name="selector">selector</param>
        /// <param name="fn">fn</param>
        public void VisitPostOrder(string selector, JsFunction fn)
        {
            // Omits both scope and extraArgs from the forwarded call.
            this.InvokeMethod("visitPostOrder", selector, fn);
        }
        #endregion

        #region VisitPreOrder

        /// <summary>
        /// <p>Cascades down the component/container heirarchy from this component performing pre order visitating.
        /// Each component passed to the function call can be limited by the <code>selector</code> parameter.</p>
        /// </summary>
        /// <param name="selector">selector</param>
        /// <param name="fn">fn</param>
        /// <param name="scope">scope</param>
        /// <param name="extraArgs">extraArgs</param>
        public void VisitPreOrder(string selector, JsFunction fn, object scope, object extraArgs)
        {
            // Pre order means each component is visited before its descendants. selector limits
            // which of them reach fn.
            this.InvokeMethod("visitPreOrder", selector, fn, scope, extraArgs);
        }

        /// <summary>
        /// <p>Cascades down the component/container heirarchy from this component performing pre order visitating.
        /// Each component passed to the function call can be limited by the <code>selector</code> parameter.</p>
        /// </summary>
        /// <param name="selector">selector</param>
        /// <param name="fn">fn</param>
        /// <param name="scope">scope</param>
        public void VisitPreOrder(string selector, JsFunction fn, object scope)
        {
            // Omits extraArgs from the forwarded call rather than passing it as null.
            this.InvokeMethod("visitPreOrder", selector, fn, scope);
        }

        /// <summary>
        /// <p>Cascades down the component/container heirarchy from this component performing pre order visitating.
        /// Each component passed to the function call can be limited by the <code>selector</code> parameter.</p>
        /// </summary>
        /// <param name="selector">selector</param>
        /// <param name="fn">fn</param>
        public void VisitPreOrder(string selector, JsFunction fn)
        {
            // Omits both scope and extraArgs from the forwarded call.
            this.InvokeMethod("visitPreOrder", selector, fn);
        }
        #endregion
    }
}
