using System;
using System.Linq;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class ToolTip
    {
        private bool? _anchorToTarget;
        private bool? _autoHide;
        private bool? _checkNestedDelegates;
        private string _delegate;
        /// <summary>
        /// Milliseconds; 0 disables auto-dismissal.
        /// </summary>
        private double? _dismissDelay;
        private double? _fadeOutDuration;
        private string _hideAction;
        private double? _hideDelay;
        /// <summary>
        /// MouseOffset and TargetOffset are both [X, Y] pairs in pixels.
        /// </summary>
        private double[] _mouseOffset;
        private double? _showDelay;
        private bool? _showOnTap;
        /// <summary>
        /// The type argument order is object, Element, string; the SetTarget overloads convert
        /// their input into this shape.
        /// </summary>
        private Union<object, Element, string> _target;
        private double[] _targetOffset;
        private bool? _trackMouse;
        private object _triggerElement;

        /// <summary>
        /// True to anchor the tool tip to the target element.(defaults to: true)
        /// </summary>
        public virtual bool? AnchorToTarget
        {
            get
            {
                return this.InvokeGetter("anchorToTarget", false, this._anchorToTarget);
            }
            set
            {
                // Each string passed here is the client option name and must keep its exact
                // spelling and casing.
                this._anchorToTarget = this.InvokeSetter("anchorToTarget", false, this._anchorToTarget, value);
            }
        }

        /// <summary>
        /// True to automatically hide the tool tip after the mouse exits the target element or after the dismissDelay has expired if set.(defaults to: true)
        /// </summary>
        public virtual bool? AutoHide
        {
            get
            {
                return this.InvokeGetter("autoHide", false, this._autoHide);
            }
            set
            {
                this._autoHide = this.InvokeSetter("autoHide", false, this._autoHide, value);
            }
        }

        public virtual bool? CheckNestedDelegates
        {
            get
            {
                return this.InvokeGetter("checkNestedDelegates", false, this._checkNestedDelegates);
            }
            set
            {
                // The constructor default is false.
                this._checkNestedDelegates = this.InvokeSetter("checkNestedDelegates", false, this._checkNestedDelegates, value);
            }
        }

        /// <summary>
        /// If a Selector is configured, then events will be delegated into the ToolTip target or ToolTip triggerElement to match this selector.
        /// </summary>
        public virtual string Delegate
        {
            get
            {
                return this.InvokeGetter("delegate", false, this._delegate);
            }
            set
            {
                this._delegate = this.InvokeSetter("delegate", false, this._delegate, value);
            }
        }

        /// <summary>
        /// Delay in milliseconds to automatically hide the tool tip after showing.Pass 0 or false to disable auto-hide.
        /// </summary>
        public virtual double? DismissDelay
        {
            get
            {
                return this.InvokeGetter("dismissDelay", false, this._dismissDelay);
            }
            set
            {
                // The constructor default is 5000, which is five seconds.
                this._dismissDelay = this.InvokeSetter("dismissDelay", false, this._dismissDelay, value);
            }
        }

        /// <summary>
        /// The number of milliseconds that the fade out lasts, used when Hidden by the hideAction: 'fade'
        /// </summary>
        public virtual double? FadeOutDuration
        {
            get
            {
                return this.InvokeGetter("fadeOutDuration", false, this._fadeOutDuration);
            }
            set
            {
                // Used only when HideAction is "fade".
                this._fadeOutDuration = this.InvokeSetter("fadeOutDuration", false, this._fadeOutDuration, value);
            }
        }

        /// <summary>
        /// Name of the animation to be attached to this Component instance, any available animation type can be used, plus a 'fade' value has been added that is effectively an alias of 'fadeOut'.
        /// </summary>
        public virtual string HideAction
        {
            get
            {
                return this.InvokeGetter("hideAction", false, this._hideAction);
            }
            set
            {
                // Any animation name is accepted, plus "fade" as an alias of "fadeOut"; the
                // constructor default is "hide".
                this._hideAction = this.InvokeSetter("hideAction", false, this._hideAction, value);
            }
        }

        /// <summary>
        /// Delay in milliseconds to wait before hiding after mouse exits.(defaults to: 200)
        /// </summary>
        public virtual double? HideDelay
        {
            get
            {
                return this.InvokeGetter("hideDelay", false, this._hideDelay);
            }
            set
            {
                this._hideDelay = this.InvokeSetter("hideDelay", false, this._hideDelay, value);
            }
        }

        /// <summary>
        /// An XY offset from the mouse position where the tool tip should be shown in [X, Y] configuration.
        /// </summary>
        public virtual double[] MouseOffset
        {
            get
            {
                return this.InvokeGetter("mouseOffset", false, this._mouseOffset);
            }
            set
            {
                this._mouseOffset = this.InvokeSetter("mouseOffset", false, this._mouseOffset, value);
            }
        }

        /// <summary>
        /// Delay in milliseconds to wait before showing the tool tip after mouse enters the target element.(defaults to: 500)
        /// </summary>
        public virtual double? ShowDelay
        {
            get
            {
                return this.InvokeGetter("showDelay", false, this._showDelay);
            }
            set
            {
                this._showDelay = this.InvokeSetter("showDelay", false, this._showDelay, value);
            }
        }

        /// <summary>
        /// True to show the tool tip when the target element is tapped(for touch UIs) false otherwise.See the dismissDelay option for how to dismiss the tooltip after tapping.
        /// </summary>
        public virtual bool? ShowOnTap
        {
            get
            {
                return this.InvokeGetter("showOnTap", false, this._showOnTap);
            }
            set
            {
                // When true, dismissal after a tap depends on DismissDelay.
                this._showOnTap = this.InvokeSetter("showOnTap", false, this._showOnTap, value);
            }
        }

        /// <summary>
        /// The target for this tooltip.
        /// Use the delegate config option or call setDelegate after creating the tooltip to bypass specifying target
        /// </summary>
        public virtual Union<object, Element, string> Target
        {
            get
            {
                // Target and TriggerElement are the only options here that pass true as the second
                // argument. Keep this flag in step with the setter and with GetNestedComponents,
                // which yields both.
                return this.InvokeGetter("target", true, this._target);
            }
            set
            {
                // Unlike the other setters, this one names the client method setTarget, which is
                // the same method the SetTarget overloads call.
                this._target = this.InvokeSetterFn("target", "setTarget", this._target, value);
            }
        }

        /// <summary>
        /// A numeric pixel value used to offset the default position of the anchored tooltip. Positive numbers move the tooltip down or right, negative numbers move it left or up. Consider the follow definition:
        /// offset: x, y
        /// - -20, 0: 20 pixels to the left.
        /// - 20, 0: 20 pixels to the right
        /// - 0, -20: 20 pixels above
        /// - 0, 20: 20 pixels below
        /// Combinations are also possible. For instance, to have the tooltip show up to the left (-x) and below (+y),
        /// offset: -20, 20
        /// </summary>
        public virtual double[] TargetOffset
        {
            get
            {
                return this.InvokeGetter("targetOffset", false, this._targetOffset);
            }
            set
            {
                // Measured from the anchored default position, whereas MouseOffset is measured
                // from the pointer.
                this._targetOffset = this.InvokeSetter("targetOffset", false, this._targetOffset, value);
            }
        }

        /// <summary>
        /// True to keep the tool tip visible as the mouse cursor moves across the element. Moving the mouse off the element will still hide the tool tip.(defaults to: false)
        /// </summary>
        public virtual bool? TrackMouse
        {
            get
            {
                return this.InvokeGetter("trackMouse", false, this._trackMouse);
            }
            set
            {
                this._trackMouse = this.InvokeSetter("trackMouse", false, this._trackMouse, value);
            }
        }

        /// <summary>
        /// Element that triggered the last show, or null.If the target is not a delegate of the tooltip, than this will always be the target.
        /// </summary>
        public virtual object TriggerElement
        {
            get
            {
                return this.InvokeGetter("triggerElement", true, this._triggerElement);
            }
            set
            {
                // Passes true, like the getter; the other options pass false.
                this._triggerElement = this.InvokeSetter("triggerElement", true, this._triggerElement, value);
            }
        }
    }
}
