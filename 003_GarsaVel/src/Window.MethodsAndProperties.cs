namespace GarsaVel
{
    public partial class Window : Panel
    {
        #region Fields

        private GarsaVel.Core.Union<string, Element, Component, bool> _animateTarget;
        private GarsaVel.Core.Union<string, double, Component> _defaultFocus;
        private bool? _expandOnShow;
        private GarsaVel.Core.Union<bool, GarsaVel.Core.JsFunction> _ghost;
        private bool? _hideShadowOnDeactivate;
        private bool? _isWindow;
        private string _maskClickAction;
        private bool? _maximizable;
        private bool? _maximized;
        private bool? _minimizable;
        private bool? _monitorResize;
        private GarsaVel.Core.JsFunction _onEsc;
        private bool? _plain;
        private double? _x;
        private double? _y;

        #endregion

        #region Ctor

        /// <summary>
        /// Ctor
        /// </summary>
        public Window() : base()
        {
            // Binding is suspended while the defaults are assigned, so each setter does not react
            // one at a time; ResumeBinding(true) at the end picks them all up in one pass.
            this.SuspendBinding();
            this.AlignOnScroll = false;
            this.AriaRole = "dialog";
            this.Closable = true;
            this.CloseToolText = "Close dialog";
            this.Collapsed = false;
            this.Collapsible = false;
            this.Constrain = false;
            this.ConstrainHeader = false;
            // Floating and Hidden together make a new window start as a hidden overlay until it is
            // shown.
            this.Floating = true;
            this.Focusable = true;
            this.Hidden = true;
            this.HideMode = "offsets";
            this.MinHeight = 50;
            this.MinWidth = 50;
            this.OverlapHeader = true;
            this.Resizable = true;
            // This is the four-character text "null" held in the string arm of the union, not a C#
            // null reference.
            this.AnimateTarget = "null";
            this.AutoRender = true;
            this.Draggable = true;
            this.ExpandOnShow = true;
            this.HideShadowOnDeactivate = false;
            this.IsWindow = true;
            // Clicking the mask refocuses the window by default; the property's own summary lists
            // the other accepted values.
            this.MaskClickAction = "focus";
            this.Maximizable = false;
            this.Maximized = false;
            this.Minimizable = false;
            this.Plain = false;
            // Binding must be resumed after every default is set; if an exception is thrown before
            // this point, binding stays suspended.
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Copy Ctor
        /// </summary>
        /// <param name="src">Source</param>
        protected internal Window(Window src) : base(src)
        {
            // Binding is suspended the same way as in the default constructor, and the base copy
            // runs first. Every Window-specific property is copied from src, so a property added
            // later also needs a line here or a clone will lose it.
            this.SuspendBinding();
            this.AnimateTarget = src.AnimateTarget;
            this.AutoRender = src.AutoRender;
            this.DefaultFocus = src.DefaultFocus;
            this.Draggable = src.Draggable;
            this.ExpandOnShow = src.ExpandOnShow;
            this.Ghost = src.Ghost;
            this.HideShadowOnDeactivate = src.HideShadowOnDeactivate;
            this.IsWindow = src.IsWindow;
            this.MaskClickAction = src.MaskClickAction;
            this.Maximizable = src.Maximizable;
            this.Maximized = src.Maximized;
            this.Minimizable = src.Minimizable;
            this.MonitorResize = src.MonitorResize;
            this.OnEsc = src.OnEsc;
            this.Plain = src.Plain;
            // X and Y are copied as nullable values, so a null position stays null and the client
            // centers the copy.
            this.X = src.X;
            this.Y = src.Y;
            this.ResumeBinding(true);
        }        

        #endregion

        #region Properties
        
        /// <inheritdoc />
        public override string ClassName
        {
            get
            {
                return "Ext.window.Window";
            }
        }

        /// <inheritdoc />
        public override string XType
        {
            get
            {
                return "window";
            }
        }

        /// <summary>
        /// The target element or id or the window's initial position will be animated from when it opens (defaults to <c>null</c>).
        /// </summary>
        public virtual GarsaVel.Core.Union<string, Element, Component, bool> AnimateTarget
        {
            get
            {
                // Every property reads and writes through InvokeGetter and InvokeSetter using the
                // client config name. The setter's return value becomes the new backing field
                // value.
                return this.InvokeGetter<GarsaVel.Core.Union<string, Element, Component, bool>>("animateTarget", false, this._animateTarget);
            }

            set
            {
                this._animateTarget = this.InvokeSetter<GarsaVel.Core.Union<string, Element, Component, bool>>("animateTarget", false, this._animateTarget, value);
            }
        }

        /// <inheritdoc />
        public virtual bool? AutoRender
        {
            get
            {
                // Takes the base union and exposes only its bool value; a base value that is not a
                // bool is not returned through this override.
                return ((Core.Union)base.AutoRender)?.As<bool?>();
            }

            set
            {
                bool? nativeValue_1C359E26 = value;

                // A null value clears the base setting through a typed null union instead of
                // storing false.
                base.AutoRender = nativeValue_1C359E26.HasValue ? (nativeValue_1C359E26.GetValueOrDefault()) : ((Core.Union<bool, string, object, Element>)null);
            }
        }
        
        /// <summary>
        /// This defines which of the window's items should be automatically focused. Valid values: <c>"target"</c> (focuses the window's target element), <c>"container"</c> (focuses the window itself), <see cref="T:GarsaVel.Component"/> instance, or a number as the index of the child component to focus or a <see cref="T:System.String"/>. Please note that focuses do not always work in a timely manner when all browsing windows do not have focus. Setting <c>defaultFocus</c> to <c>0</c> provides the most consistent experience across browsers.
        /// </summary>
        public virtual GarsaVel.Core.Union<string, double, Component> DefaultFocus
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<string, double, Component>>("defaultFocus", false, this._defaultFocus);
            }

            set
            {
                this._defaultFocus = this.InvokeSetter<GarsaVel.Core.Union<string, double, Component>>("defaultFocus", false, this._defaultFocus, value);
            }
        }
        
        /// <inheritdoc />
        public virtual bool? Draggable
        {
            get
            {
                return ((Core.Union)base.Draggable)?.As<bool?>();
            }

            set
            {
                bool? nativeValue_FBECAC75 = value;

                // As with AutoRender, a null value stores a null union, so the bool setting is
                // removed rather than set to false.
                base.Draggable = nativeValue_FBECAC75.HasValue ? (nativeValue_FBECAC75.GetValueOrDefault()) : ((Core.Union<bool, ComponentDragger>)null);
            }
        }
        
        /// <summary>
        /// <c>True</c> to always expand the window when <c>show</c> is called on it, <c>false</c> to honor its current collapsed state.
        /// </summary>
        public virtual bool? ExpandOnShow
        {
            get
            {
                return this.InvokeGetter<bool?>("expandOnShow", false, this._expandOnShow);
            }

            set
            {
                this._expandOnShow = this.InvokeSetter<bool?>("expandOnShow", false, this._expandOnShow, value);
            }
        }
        
        /// <summary>
        /// <c>false</c> to disable the ghost panel is used to simulate the window's drag operations. Defaults to <c>true</c>.
        /// </summary>
        public virtual GarsaVel.Core.Union<bool, GarsaVel.Core.JsFunction> Ghost
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.Union<bool, GarsaVel.Core.JsFunction>>("ghost", false, this._ghost);
            }

            set
            {
                this._ghost = this.InvokeSetter<GarsaVel.Core.Union<bool, GarsaVel.Core.JsFunction>>("ghost", false, this._ghost, value);
            }
        }
        
        /// <summary>
        /// <c>True</c> to hide the component's shadow when the window is blurred. Defaults to <c>false</c>.
        /// </summary>
        public virtual bool? HideShadowOnDeactivate
        {
            get
            {
                return this.InvokeGetter<bool?>("hideShadowOnDeactivate", false, this._hideShadowOnDeactivate);
            }

            set
            {
                this._hideShadowOnDeactivate = this.InvokeSetter<bool?>("hideShadowOnDeactivate", false, this._hideShadowOnDeactivate, value);
            }
        }
        
        /// <summary>
        /// True to automatically have this panel added to the global Ext.WindowMgr, False to exclude it.
        /// </summary>
        public virtual bool? IsWindow
        {
            get
            {
                // This is the only property here that passes true as the second argument, unlike
                // every other property in this class.
                return this.InvokeGetter<bool?>("isWindow", true, this._isWindow);
            }

            set
            {
                this._isWindow = this.InvokeSetter<bool?>("isWindow", true, this._isWindow, value);
            }
        }
        
        /// <summary>
        /// Defines the action invoked when clicking on the mask (default = focus). Set to <c>hide</c> to hide window when user click outside boundaries. May be set to <c>null</c> or <c>none</c> to disable this functionality completely
        /// </summary>
        public virtual string MaskClickAction
        {
            get
            {
                return this.InvokeGetter<string>("maskClickAction", false, this._maskClickAction);
            }

            set
            {
                this._maskClickAction = this.InvokeSetter<string>("maskClickAction", false, this._maskClickAction, value);
            }
        }
        
        /// <summary>
        /// <c>True</c> to show a maximize tool button in the header.
        /// </summary>
        public virtual bool? Maximizable
        {
            get
            {
                return this.InvokeGetter<bool?>("maximizable", false, this._maximizable);
            }

            set
            {
                this._maximizable = this.InvokeSetter<bool?>("maximizable", false, this._maximizable, value);
            }
        }
        
        /// <summary>
        /// Initial state of window maximized.
        /// </summary>
        public virtual bool? Maximized
        {
            get
            {
                return this.InvokeGetter<bool?>("maximized", false, this._maximized);
            }

            set
            {
                this._maximized = this.InvokeSetter<bool?>("maximized", false, this._maximized, value);
            }
        }
        
        /// <summary>
        /// <c>True</c> to show a minimize tool button in the header
        /// </summary>
        public virtual bool? Minimizable
        {
            get
            {
                return this.InvokeGetter<bool?>("minimizable", false, this._minimizable);
            }

            set
            {
                this._minimizable = this.InvokeSetter<bool?>("minimizable", false, this._minimizable, value);
            }
        }
        
        /// <summary>
        /// True to enable automatic monitoring of the component's {@link Ext.container.Container#layout layout}, configured components' {@link Ext.grid.Panel#viewConfig viewConfig} or {@link Ext.tree.Panel#viewConfig viewConfig} when window resizes.
        /// </summary>
        public virtual bool? MonitorResize
        {
            get
            {
                return this.InvokeGetter<bool?>("monitorResize", false, this._monitorResize);
            }

            set
            {
                this._monitorResize = this.InvokeSetter<bool?>("monitorResize", false, this._monitorResize, value);
            }
        }
        
        /// <summary>
        /// A function called when the Escape Key is pressed. A client will typically configure a defined function that is inlined to show a means of warning for when an ESC is clicked.
        /// </summary>
        public virtual GarsaVel.Core.JsFunction OnEsc
        {
            get
            {
                return this.InvokeGetter<GarsaVel.Core.JsFunction>("onEsc", false, this._onEsc);
            }

            set
            {
                this._onEsc = this.InvokeSetter<GarsaVel.Core.JsFunction>("onEsc", false, this._onEsc, value);
            }
        }
        
        /// <summary>
        /// <c>True</c> to render the window body with a transparent background. Defaults to <c>false</c>.
        /// </summary>
        public virtual bool? Plain
        {
            get
            {
                return this.InvokeGetter<bool?>("plain", false, this._plain);
            }

            set
            {
                this._plain = this.InvokeSetter<bool?>("plain", false, this._plain, value);
            }
        }
        
        /// <summary>
        /// The SimpleDrag option is not supported.
        /// </summary>
        [System.Obsolete("Not supported in this class.", true)]
        public virtual bool? SimpleDrag
        {
            // Marked as an obsolete error, so any use of this property fails to compile; the
            // auto-property exists only to hide the inherited option.
            get; set;
        }

        /// <summary>
        /// The default X position for the window in pixels (defaults to <c>null</c> and the window will be centered in the browser).
        /// </summary>
        public virtual double? X
        {
            get
            {
                // A null value means no explicit position, and the window is centered.
                return this.InvokeGetter<double?>("x", false, this._x);
            }

            set
            {
                this._x = this.InvokeSetter<double?>("x", false, this._x, value);
            }
        }

        /// <summary>
        /// The default Y position for the window in pixels (defaults to <c>null</c> and the window will be centered in the browser).
        /// </summary>
        public virtual double? Y
        {
            get
            {
                return this.InvokeGetter<double?>("y", false, this._y);
            }

            set
            {
                this._y = this.InvokeSetter<double?>("y", false, this._y, value);
            }
        }
        #endregion

        #region Methods

        /// <summary>Gets the default focus element. Uses <see cref="DefaultFocus"/> to lookup the Component to focus.</summary>
        public void GetDefaultFocus()
        {
            // Sends the call to the client and returns nothing on the server.
            this.InvokeMethod("getDefaultFocus");
        }

        /// <summary>
        /// Maximizes the window to fill the screen.
        /// </summary>
        /// <param name="animate">Whether or not to animate the restore width and height to the current values</param>
        /// <returns><see cref="Window"/>This Component</returns>        
        public Window Maximize(bool animate)
        {
            // Sends the call to the client with the animate flag and returns this window so calls
            // can be chained.
            this.InvokeMethod("maximize", animate);
            return this;
        }
        
        /// <inheritdoc />
        public Window Maximize()
        {
            // The overload without arguments sends maximize with no animate argument, leaving the
            // client to use its own default.
            this.InvokeMethod("maximize");
            return this;
        }
        
        /// <inheritdoc />
        public Window Minimize()
        {
            this.InvokeMethod("minimize");
            return this;
        }
        
        /// <summary>
        /// Restores a maximized window back to its original size and position prior to being maximized and also re-enables its dragging.
        /// </summary>
        /// <param name="animate">Whether or not to animate the restore width and height to the current values</param>
        /// <returns><see cref="Window"/>This Component</returns>
        public Window Restore(bool animate)
        {
            this.InvokeMethod("restore", animate);
            return this;
        }
        
        /// <inheritdoc />
        public Window Restore()
        {
            this.InvokeMethod("restore");
            return this;
        }
        
        /// <inheritdoc />
        public Window ToggleMaximize()
        {
            // Switches between the maximized and restored states on the client; the server-side
            // Maximized property is not changed here.
            this.InvokeMethod("toggleMaximize");
            return this;
        }
        #endregion
    }
}
