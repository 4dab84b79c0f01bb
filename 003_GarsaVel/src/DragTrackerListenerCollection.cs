/*
 * Supplies handler parameter names for nine drag and mouse events and exposes one lazily created
 * typed listener per event. SetListenerFnParameters resolves those names from the listener's
 * EventName and sends every other name to ListenerCollection. Each property getter calls
 * AddOrReplace the first time it is read and caches the returned listener. The setter caches
 * AddOrReplace's result for the assigned listener.
 */
using System.ComponentModel;
using System.Linq;

namespace GarsaVel
{
    using GarsaVel.Core;

    /// <summary>
    /// Derives directly from ListenerCollection, so names not handled here get no drag-specific
    /// parameters.
    /// </summary>
    public class DragTrackerListenerCollection : ListenerCollection
    {
        /// <summary>
        /// Nine backing fields, one per event property. Each is null until its property is read or
        /// assigned, and the copy constructor leaves them null in a clone.
        /// </summary>
        private BeforeDragStartListener _beforedragstart;
        private DragListener _drag;
        private DragEndListener _dragend;
        private DragStartListener _dragstart;
        private MouseDownListener _mousedown;
        private MouseMoveListener _mousemove;
        private MouseOutListener _mouseout;
        private MouseOverListener _mouseover;
        private MouseUpListener _mouseup;

        public DragTrackerListenerCollection()
        {
        }

        protected internal DragTrackerListenerCollection(DragTrackerListenerCollection src)
        	:base(src)
        {
        }

        /// <summary>
        /// Also reached through the implicit conversion from Listener[], so assigning an array
        /// builds a new collection from those listeners.
        /// </summary>
        public DragTrackerListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        /// <summary>
        /// Returns a fresh instance built by the protected copy constructor; what gets copied from
        /// this one is left to the base constructor.
        /// </summary>
        public override object Clone()
        {
            return new DragTrackerListenerCollection(this);
        }

        /// <summary>
        /// Operator to convert from an array of Listeners to a ListenerCollection
        /// </summary>
        public static implicit operator DragTrackerListenerCollection(Listener[] listeners)
        {
            return new DragTrackerListenerCollection(listeners);
        }

        /// <summary>
        /// Matching is an ordinal, case-sensitive string switch, and a null EventName lands in
        /// default. For example, "mouseover" yields "item,e,target,eOpts", while "MouseOver" goes
        /// to the base method.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                // Eight of the nine cases share "item,e,eOpts"; only mouseover differs.
                case "beforedragstart":
                        listener.FnParams = "item,e,eOpts";
                    break;

                case "drag":
                        listener.FnParams = "item,e,eOpts";
                    break;

                case "dragend":
                        listener.FnParams = "item,e,eOpts";
                    break;

                case "dragstart":
                        listener.FnParams = "item,e,eOpts";
                    break;

                case "mousedown":
                        listener.FnParams = "item,e,eOpts";
                    break;

                case "mousemove":
                        listener.FnParams = "item,e,eOpts";
                    break;

                case "mouseout":
                        listener.FnParams = "item,e,eOpts";
                    break;

                // Mouseover is the one event whose handlers also receive a target argument, placed
                // between e and eOpts.
                case "mouseover":
                        listener.FnParams = "item,e,target,eOpts";
                    break;

                case "mouseup":
                        listener.FnParams = "item,e,eOpts";
                    break;

                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        #region Properties

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("beforedragstart")]
        [Category("9. Listeners")]
        public BeforeDragStartListener Beforedragstart
        {
            // The first read calls AddOrReplace with no argument and caches its result, so
            // repeated reads return that cached object instead of calling AddOrReplace again.
            get { return this._beforedragstart ?? (this._beforedragstart = AddOrReplace<BeforeDragStartListener>()); }
            // Assigning calls AddOrReplace with the new value and overwrites the cache with its
            // return value, so the next read does not create another listener.
            set { this._beforedragstart = AddOrReplace<BeforeDragStartListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("drag")]
        [Category("9. Listeners")]
        public DragListener Drag
        {
            get { return this._drag ?? (this._drag = AddOrReplace<DragListener>()); }
            set { this._drag = AddOrReplace<DragListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("dragend")]
        [Category("9. Listeners")]
        public DragEndListener Dragend
        {
            get { return this._dragend ?? (this._dragend = AddOrReplace<DragEndListener>()); }
            set { this._dragend = AddOrReplace<DragEndListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("dragstart")]
        [Category("9. Listeners")]
        public DragStartListener Dragstart
        {
            get { return this._dragstart ?? (this._dragstart = AddOrReplace<DragStartListener>()); }
            set { this._dragstart = AddOrReplace<DragStartListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("mousedown")]
        [Category("9. Listeners")]
        public MouseDownListener Mousedown
        {
            get { return this._mousedown ?? (this._mousedown = AddOrReplace<MouseDownListener>()); }
            set { this._mousedown = AddOrReplace<MouseDownListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("mousemove")]
        [Category("9. Listeners")]
        public MouseMoveListener Mousemove
        {
            get { return this._mousemove ?? (this._mousemove = AddOrReplace<MouseMoveListener>()); }
            set { this._mousemove = AddOrReplace<MouseMoveListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("mouseout")]
        [Category("9. Listeners")]
        public MouseOutListener Mouseout
        {
            get { return this._mouseout ?? (this._mouseout = AddOrReplace<MouseOutListener>()); }
            set { this._mouseout = AddOrReplace<MouseOutListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("mouseover")]
        [Category("9. Listeners")]
        public MouseOverListener Mouseover
        {
            get { return this._mouseover ?? (this._mouseover = AddOrReplace<MouseOverListener>()); }
            set { this._mouseover = AddOrReplace<MouseOverListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("mouseup")]
        [Category("9. Listeners")]
        public MouseUpListener Mouseup
        {
            // Same lazy pattern as the other properties. Setting null passes null to AddOrReplace,
            // and if that returns null, the next read creates a fresh listener.
            get { return this._mouseup ?? (this._mouseup = AddOrReplace<MouseUpListener>()); }
            set { this._mouseup = AddOrReplace<MouseUpListener>(value); }
        }

        #endregion
    }
}
