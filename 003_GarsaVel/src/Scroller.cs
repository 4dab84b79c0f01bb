/*
 * Models a scroller as an evented component with direction, element, touch-action and per-axis x
 * and y settings, mapped to the client class named by ClassName. Listeners and DirectEvents expose
 * the base observable collections as scroller-specific types, and that works because the Init
 * overrides create those types. Config properties store whatever the inherited setter helper
 * returns. Constructors either assign defaults or copy another scroller between SuspendBinding and
 * ResumeBinding(true).
 */
using System;
using GarsaVel.Core;

namespace GarsaVel
{
    public class Scroller : Evented, IBufferable, IMixin, IFactoryable
    {
        #region Listeners

        /// <summary>
        /// The cast succeeds because InitListeners creates a ScrollerListenerCollection. A subclass
        /// that overrode InitListeners with another collection type would make this getter throw
        /// InvalidCastException.
        /// </summary>
        public virtual ScrollerListenerCollection Listeners
        {
            get
            {
                return (ScrollerListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// This override supplies the concrete collection type that the Listeners cast depends on.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new ScrollerListenerCollection();
        }

        #endregion

        #region Direct Events

        /// <summary>
        /// DirectEvents uses the same cast pattern as Listeners and relies on InitDirectEvents
        /// returning a ScrollerDirectEventCollection.
        /// </summary>
        public virtual ScrollerDirectEventCollection DirectEvents
        {
            get
            {
                return (ScrollerDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        protected override DirectEventCollection InitDirectEvents()
        {
            return new ScrollerDirectEventCollection();
        }

        #endregion

        #region Public override Properties

        public override string ClassName
        {
            get
            {
                return "Ext.scroll.Scroller";
            }
        }

        #endregion

        #region Config Properties

        public virtual DirectionKind? Direction
        {
            get
            {
                return this.InvokeGetter("direction", true, this._direction);
            }
            set
            {
                this._direction = this.InvokeSetterFn("direction", "setDirection", this._direction, value);
            }
        }

        /// <summary>
        /// The union lets the element be given as a string, an object or an Element, and the
        /// default constructor assigns a string.
        /// </summary>
        public virtual Union<String,Object,Element> Element
        {
            get
            {
                return this.InvokeGetter("element", true, this._element);
            }
            set
            {
                this._element = this.InvokeSetterFn("element", "setElement", this._element, value);
            }
        }

        public virtual TouchActionModel TouchAction
        {
            get
            {
                return this.InvokeGetter("touchAction", true, this._touchAction);
            }
            set
            {
                this._touchAction = this.InvokeSetterFn("touchAction", "setTouchAction", this._touchAction, value);
            }
        }

        /// <summary>
        /// X and Y each accept either a bool or a string for their axis, and both default to true.
        /// </summary>
        public virtual Union<Boolean,String> X
        {
            get
            {
                return this.InvokeGetter("x", true, this._x);
            }
            set
            {
                this._x = this.InvokeSetterFn("x", "setX", this._x, value);
            }
        }

        public virtual Union<Boolean,String> Y
        {
            get
            {
                return this.InvokeGetter("y", true, this._y);
            }
            set
            {
                this._y = this.InvokeSetterFn("y", "setY", this._y, value);
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// The backing fields sit after the properties, and each one holds the last result of its
        /// property's setter helper.
        /// </summary>
        private DirectionKind? _direction;
        private Union<String,Object,Element> _element;
        private TouchActionModel _touchAction;
        private Union<Boolean,String> _x;
        private Union<Boolean,String> _y;

        #endregion

        #region Constructors

        public Scroller() : base()
        {
            this.SuspendBinding();

            // The string and the bools reach the union properties through implicit conversions,
            // which the Union types must provide for these assignments to compile.
            this.Element = "undefined";
            this.X = true;
            this.Y = true;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copies all five configs, including Direction and TouchAction, which the default
        /// constructor leaves null.
        /// </summary>
        protected internal Scroller(Scroller src) : base(src)
        {
            this.SuspendBinding();

            this.Direction = src.Direction;
            this.Element = src.Element;
            this.TouchAction = src.TouchAction;
            this.X = src.X;
            this.Y = src.Y;

            this.ResumeBinding(true);
        }

        #endregion

        #region Methods

        public override object Clone()
        {
            return new Scroller(this);
        }

        #endregion

        #region Extended Methods

        public void AddPartner(Scroller partner, string axis) {}

        public void AddPartner(Scroller partner) {}

        public Scroller Refresh(bool immediate)
        {
            return this;
        }

        #endregion
    }
}
