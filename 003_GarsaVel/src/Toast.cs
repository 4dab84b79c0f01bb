/*
 * Defines a toast notification type built on the window type: its constructor fixes a set of
 * inherited window settings and adds sixteen toast-specific settings. Each toast setting is a
 * virtual property backed by a private field, and every getter and setter routes through
 * InvokeGetter or InvokeSetter using the setting's camel-case key. Both constructors make all
 * their assignments between SuspendBinding and ResumeBinding(true). Clone goes through the copy
 * constructor, and GetNestedComponents appends the anchor after the window's own nested items.
 */
namespace GarsaVel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using GarsaVel.Core;
    
    /// <summary>
    /// A specialized version of Window designed for toast notifications
    /// </summary>
    public class Toast : GarsaVel.Window    {
        /// <summary>
        /// Backing fields for the properties below. In the shown code each one is written only with
        /// the result of its property's InvokeSetter call, so assigning a field directly would
        /// bypass that call.
        /// </summary>
        private System.Nullable<GarsaVel.ToastAlignKind> _align;
        /// <summary>
        /// Holds either a string or a Component, which is why GetNestedComponents reports it
        /// alongside the window's own nested items.
        /// </summary>
        private GarsaVel.Core.Union<string , Component> _anchor;
        private System.String _anchorAlign;
        private System.Nullable<bool> _animate;
        private System.Nullable<bool> _autoClose;
        private System.Nullable<double> _autoCloseDelay;
        private System.Nullable<bool> _closeOnMouseDown;
        private System.Nullable<double> _hideDuration;
        private System.String _slideBackAnimation;
        private System.Nullable<double> _slideBackDuration;
        private System.String _slideInAnimation;
        private System.Nullable<double> _slideInDuration;
        private System.Nullable<double> _spacing;
        private System.Nullable<bool> _stickOnClick;
        private System.Nullable<bool> _stickWhileHover;
        private System.Nullable<bool> _useXAxis;

        /// <summary>
        /// ClassName and XType return fixed strings ("Ext.window.Toast" and "toast") in place of
        /// the values inherited from the window type.
        /// </summary>
        public override System.String ClassName
        {
            get { return "Ext.window.Toast"; }
        }

        public override string XType
        {
            get { return "toast"; }
        }

        /// <summary>
        /// Every assignment here runs between SuspendBinding and ResumeBinding(true), so each
        /// setter below is called while binding is suspended. Inherited window settings come first,
        /// then the toast settings.
        /// </summary>
        public Toast() : base() {
            this.SuspendBinding();
            
            // These are inherited Window properties that take toast-specific values. The toast,
            // for example, cannot be closed, dragged, focused or resized, and it has no shadow.
            this.AlwaysOnTop = true;
            this.BodyPadding = 10;
            this.Closable = false;
            this.Draggable = false;
            this.Focusable = false;
            this.MinHeight = 1;
            this.Plain = false;
            this.Resizable = false;
            this.Shadow = false;
            
            // Align, Anchor and AnchorAlign get no default here, so their backing fields stay null
            // until something sets them.
            this.Animate = true;
            this.AutoClose = true;
            // With these defaults the auto-close delay is 3000, and the hide, slide-back and
            // slide-in durations are 500 each, so the delay equals six such transitions.
            this.AutoCloseDelay = 3000;
            this.CloseOnMouseDown = false;
            this.HideDuration = 500;
            // Animation names are passed through as plain strings, with no validation in this
            // class.
            this.SlideBackAnimation = "bounceOut";
            this.SlideBackDuration = 500;
            this.SlideInAnimation = "easeIn";
            this.SlideInDuration = 500;
            this.Spacing = 6;
            this.StickOnClick = false;
            this.StickWhileHover = true;
            this.UseXAxis = false;
            
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Runs the Window copy first, then copies all sixteen toast settings from src. It reads
        /// through src's getters and writes through this instance's setters, so an override of any
        /// property affects both sides of the copy.
        /// </summary>
        protected internal Toast(Toast src) : base((GarsaVel.Window)src)  {
            this.SuspendBinding();

            // The order of these assignments matches the field order; no setter here depends on
            // another having run first.
            this.Align = src.Align;
            this.Anchor = src.Anchor;
            this.AnchorAlign = src.AnchorAlign;
            this.Animate = src.Animate;
            this.AutoClose = src.AutoClose;
            this.AutoCloseDelay = src.AutoCloseDelay;
            this.CloseOnMouseDown = src.CloseOnMouseDown;
            this.HideDuration = src.HideDuration;
            this.SlideBackAnimation = src.SlideBackAnimation;
            this.SlideBackDuration = src.SlideBackDuration;
            this.SlideInAnimation = src.SlideInAnimation;
            this.SlideInDuration = src.SlideInDuration;
            this.Spacing = src.Spacing;
            this.StickOnClick = src.StickOnClick;
            this.StickWhileHover = src.StickWhileHover;
            this.UseXAxis = src.UseXAxis;

            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Lazily yields the base nested items first and the anchor last. The anchor is yielded
        /// without any check, whether it holds a string or a Component, so callers of this
        /// enumeration must accept either kind.
        /// </summary>
        protected override IEnumerable<Object> GetNestedComponents() {
            
            foreach (var item in base.GetNestedComponents()) 
            {
                yield return item;
            }
            
            yield return this.Anchor;
        }

        /// <summary>
        /// Produces a Toast carrying the state copied by the Window base constructor plus the
        /// sixteen toast settings from the copy constructor.
        /// </summary>
        public override object Clone() { return new Toast(this); }
        
        /// <summary>
        /// Every property in this class follows this pattern. The getter passes the key, false and
        /// the current field to InvokeGetter and returns its result. The setter passes the key,
        /// false, the old field and the new value to InvokeSetter, then stores what that call
        /// returns, which is not necessarily value.
        /// </summary>
        public virtual System.Nullable<GarsaVel.ToastAlignKind> Align { 
            get { 
                return this.InvokeGetter<System.Nullable<GarsaVel.ToastAlignKind>>("align", false, this._align); 
            }
            set {
                this._align = this.InvokeSetter<System.Nullable<GarsaVel.ToastAlignKind>>("align", false, this._align, value);
            }
        }
        
        /// <summary>
        /// Typed as a union, so a caller can set either a string or a Component through this one
        /// property.
        /// </summary>
        public virtual GarsaVel.Core.Union<string , Component> Anchor { 
            get { 
                return this.InvokeGetter<GarsaVel.Core.Union<string , Component>>("anchor", false, this._anchor); 
            }
            set {
                this._anchor = this.InvokeSetter<GarsaVel.Core.Union<string , Component>>("anchor", false, this._anchor, value);
            }
        }
        
        /// <summary>
        /// A free-form string with no default from the constructor, so it reads from a null field
        /// until assigned.
        /// </summary>
        public virtual System.String AnchorAlign { 
            get { 
                return this.InvokeGetter<System.String>("anchorAlign", false, this._anchorAlign); 
            }
            set {
                this._anchorAlign = this.InvokeSetter<System.String>("anchorAlign", false, this._anchorAlign, value);
            }
        }
        
        public virtual System.Nullable<bool> Animate { 
            get { 
                return this.InvokeGetter<System.Nullable<bool>>("animate", false, this._animate); 
            }
            set {
                this._animate = this.InvokeSetter<System.Nullable<bool>>("animate", false, this._animate, value);
            }
        }
        
        public virtual System.Nullable<bool> AutoClose { 
            get { 
                return this.InvokeGetter<System.Nullable<bool>>("autoClose", false, this._autoClose); 
            }
            set {
                this._autoClose = this.InvokeSetter<System.Nullable<bool>>("autoClose", false, this._autoClose, value);
            }
        }
        
        /// <summary>
        /// The constructor default is 3000. It is stored as a nullable double, so assigning null
        /// clears it rather than restoring 3000.
        /// </summary>
        public virtual System.Nullable<double> AutoCloseDelay { 
            get { 
                return this.InvokeGetter<System.Nullable<double>>("autoCloseDelay", false, this._autoCloseDelay); 
            }
            set {
                this._autoCloseDelay = this.InvokeSetter<System.Nullable<double>>("autoCloseDelay", false, this._autoCloseDelay, value);
            }
        }
        
        public virtual System.Nullable<bool> CloseOnMouseDown { 
            get { 
                return this.InvokeGetter<System.Nullable<bool>>("closeOnMouseDown", false, this._closeOnMouseDown); 
            }
            set {
                this._closeOnMouseDown = this.InvokeSetter<System.Nullable<bool>>("closeOnMouseDown", false, this._closeOnMouseDown, value);
            }
        }
        
        /// <summary>
        /// The constructor default is 500, the same as both slide durations.
        /// </summary>
        public virtual System.Nullable<double> HideDuration { 
            get { 
                return this.InvokeGetter<System.Nullable<double>>("hideDuration", false, this._hideDuration); 
            }
            set {
                this._hideDuration = this.InvokeSetter<System.Nullable<double>>("hideDuration", false, this._hideDuration, value);
            }
        }
        
        /// <summary>
        /// The constructor default is "bounceOut", and SlideInAnimation defaults to "easeIn". Each
        /// pairs with its own duration property.
        /// </summary>
        public virtual System.String SlideBackAnimation { 
            get { 
                return this.InvokeGetter<System.String>("slideBackAnimation", false, this._slideBackAnimation); 
            }
            set {
                this._slideBackAnimation = this.InvokeSetter<System.String>("slideBackAnimation", false, this._slideBackAnimation, value);
            }
        }
        
        public virtual System.Nullable<double> SlideBackDuration { 
            get { 
                return this.InvokeGetter<System.Nullable<double>>("slideBackDuration", false, this._slideBackDuration); 
            }
            set {
                this._slideBackDuration = this.InvokeSetter<System.Nullable<double>>("slideBackDuration", false, this._slideBackDuration, value);
            }
        }
        
        public virtual System.String SlideInAnimation { 
            get { 
                return this.InvokeGetter<System.String>("slideInAnimation", false, this._slideInAnimation); 
            }
            set {
                this._slideInAnimation = this.InvokeSetter<System.String>("slideInAnimation", false, this._slideInAnimation, value);
            }
        }
        
        public virtual System.Nullable<double> SlideInDuration { 
            get { 
                return this.InvokeGetter<System.Nullable<double>>("slideInDuration", false, this._slideInDuration); 
            }
            set {
                this._slideInDuration = this.InvokeSetter<System.Nullable<double>>("slideInDuration", false, this._slideInDuration, value);
            }
        }
        
        /// <summary>
        /// The constructor default is 6. The value is only stored and passed through here; no
        /// layout arithmetic uses it in this class.
        /// </summary>
        public virtual System.Nullable<double> Spacing { 
            get { 
                return this.InvokeGetter<System.Nullable<double>>("spacing", false, this._spacing); 
            }
            set {
                this._spacing = this.InvokeSetter<System.Nullable<double>>("spacing", false, this._spacing, value);
            }
        }
        
        public virtual System.Nullable<bool> StickOnClick { 
            get { 
                return this.InvokeGetter<System.Nullable<bool>>("stickOnClick", false, this._stickOnClick); 
            }
            set {
                this._stickOnClick = this.InvokeSetter<System.Nullable<bool>>("stickOnClick", false, this._stickOnClick, value);
            }
        }
        
        /// <summary>
        /// This defaults to true while StickOnClick defaults to false, so the default toast reacts
        /// to hovering but not to clicking.
        /// </summary>
        public virtual System.Nullable<bool> StickWhileHover { 
            get { 
                return this.InvokeGetter<System.Nullable<bool>>("stickWhileHover", false, this._stickWhileHover); 
            }
            set {
                this._stickWhileHover = this.InvokeSetter<System.Nullable<bool>>("stickWhileHover", false, this._stickWhileHover, value);
            }
        }
        
        /// <summary>
        /// Defaults to false in the constructor and is copied by the copy constructor like every
        /// other toast setting.
        /// </summary>
        public virtual System.Nullable<bool> UseXAxis { 
            get { 
                return this.InvokeGetter<System.Nullable<bool>>("useXAxis", false, this._useXAxis); 
            }
            set {
                this._useXAxis = this.InvokeSetter<System.Nullable<bool>>("useXAxis", false, this._useXAxis, value);
            }
        }
    }
}
