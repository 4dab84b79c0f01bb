/*
 * Gives the base Core.DirectEventCollection typed handler properties for drag stages
 * (Beforedragstart, Dragstart, Drag, Dragend) and for mouse events (Mousedown, Mousemove,
 * Mouseout, Mouseover, Mouseup). Each property caches, in its own private field, the handler that
 * the base AddOrReplace returns. The getter calls AddOrReplace<T>() only while the field is null.
 * The setter stores AddOrReplace(value) and not value itself. Clone and the implicit array
 * conversion build new instances whose caches start empty.
 */
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    /// <summary>
    /// Derives directly from Core.DirectEventCollection and not from
    /// CompositeElementLiteDirectEventCollection. Its mouse properties have their own fields and do
    /// not share the backing state of the like-named properties in that class.
    /// </summary>
    public class DragTrackerDirectEventCollection : Core.DirectEventCollection
    {
        #region Constructors

        public DragTrackerDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Cloning Constructor
        /// </summary>
        protected internal DragTrackerDirectEventCollection(DragTrackerDirectEventCollection src)
            : base(src)
        {
        }

        /// <summary>
        /// The handlers in the array go to the base only. None of the drag or mouse fields is
        /// filled from them, so the first read of each property still calls
        /// AddOrReplace&lt;T&gt;().
        /// </summary>
        public DragTrackerDirectEventCollection(params Core.DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        #endregion Constructors

        /// <summary>
        /// The copy is of this type and starts with all nine backing fields null, even where the
        /// source has already cached handlers.
        /// </summary>
        public override object Clone()
        {
            return new DragTrackerDirectEventCollection(this);
        }

        #region Operators

        public static implicit operator DragTrackerDirectEventCollection(Core.DirectEventHandler[] handlers)
        {
            return new DragTrackerDirectEventCollection(handlers);
        }

        #endregion Operators

        #region Wrapping Properties

        private BeforeDragStartDirectEventHandler _beforedragstart;
        /// <summary>
        /// Beforedragstart, Dragstart, Drag and Dragend are separate properties, each backed by its
        /// own field. Setting one of them never fills the fields of the others.
        /// </summary>
        public BeforeDragStartDirectEventHandler Beforedragstart
        {
            get
            {
                // Example: on a new tracker collection, the first read of Beforedragstart calls
                // AddOrReplace<BeforeDragStartDirectEventHandler>() and caches the result. Reading
                // it again makes no base call.
                return _beforedragstart ?? (_beforedragstart = AddOrReplace<BeforeDragStartDirectEventHandler>());
            }
            set
            {
                _beforedragstart = AddOrReplace(value);
            }
        }
        private DragDirectEventHandler _drag;
        public DragDirectEventHandler Drag
        {
            get
            {
                return _drag ?? (_drag = AddOrReplace<DragDirectEventHandler>());
            }
            set
            {
                _drag = AddOrReplace(value);
            }
        }
        private DragEndDirectEventHandler _dragend;
        public DragEndDirectEventHandler Dragend
        {
            get
            {
                return _dragend ?? (_dragend = AddOrReplace<DragEndDirectEventHandler>());
            }
            set
            {
                // After Dragend = h, later reads return the object AddOrReplace(h) produced.
                // Because the field is already set, the parameterless
                // AddOrReplace<DragEndDirectEventHandler>() is never reached.
                _dragend = AddOrReplace(value);
            }
        }
        private DragStartDirectEventHandler _dragstart;
        public DragStartDirectEventHandler Dragstart
        {
            get
            {
                return _dragstart ?? (_dragstart = AddOrReplace<DragStartDirectEventHandler>());
            }
            set
            {
                _dragstart = AddOrReplace(value);
            }
        }
        private MouseDownDirectEventHandler _mousedown;
        /// <summary>
        /// These five mouse properties use the same handler types as the mouse properties of
        /// CompositeElementLiteDirectEventCollection, but the caches are independent per class and
        /// per instance.
        /// </summary>
        public MouseDownDirectEventHandler Mousedown
        {
            get
            {
                return _mousedown ?? (_mousedown = AddOrReplace<MouseDownDirectEventHandler>());
            }
            set
            {
                _mousedown = AddOrReplace(value);
            }
        }
        private MouseMoveDirectEventHandler _mousemove;
        public MouseMoveDirectEventHandler Mousemove
        {
            get
            {
                return _mousemove ?? (_mousemove = AddOrReplace<MouseMoveDirectEventHandler>());
            }
            set
            {
                _mousemove = AddOrReplace(value);
            }
        }
        private MouseOutDirectEventHandler _mouseout;
        public MouseOutDirectEventHandler Mouseout
        {
            get
            {
                return _mouseout ?? (_mouseout = AddOrReplace<MouseOutDirectEventHandler>());
            }
            set
            {
                _mouseout = AddOrReplace(value);
            }
        }
        private MouseOverDirectEventHandler _mouseover;
        public MouseOverDirectEventHandler Mouseover
        {
            get
            {
                return _mouseover ?? (_mouseover = AddOrReplace<MouseOverDirectEventHandler>());
            }
            set
            {
                _mouseover = AddOrReplace(value);
            }
        }
        private MouseUpDirectEventHandler _mouseup;
        public MouseUpDirectEventHandler Mouseup
        {
            get
            {
                return _mouseup ?? (_mouseup = AddOrReplace<MouseUpDirectEventHandler>());
            }
            set
            {
                _mouseup = AddOrReplace(value);
            }
        }
        #endregion Wrapping Properties
    }
}
