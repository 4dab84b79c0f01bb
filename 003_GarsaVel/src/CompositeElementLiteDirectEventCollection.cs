/*
 * Adds named, typed handler properties to the base Core.DirectEventCollection, so a handler is
 * reached as collection.Click and not looked up by type. Each property pairs a private backing
 * field with the base AddOrReplace calls. The getter creates a handler through AddOrReplace<T>()
 * on the first read and caches it. The setter passes the new handler through AddOrReplace(value)
 * and caches whatever comes back. The backing fields are the only state this class declares; the
 * handlers themselves are held by the base. Copies come from Clone, and a handler array converts
 * implicitly into a new collection.
 */
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    /// <summary>
    /// Derives directly from Core.DirectEventCollection, like DragTrackerDirectEventCollection.
    /// Neither class inherits from the other, so the like-named mouse fields here (_mousedown,
    /// _mouseup and so on) are separate from that class's fields.
    /// </summary>
    public class CompositeElementLiteDirectEventCollection : Core.DirectEventCollection
    {
        #region Constructors

        /// <summary>
        /// Every backing field starts null, so no AddOrReplace call happens until a property is
        /// first read or set.
        /// </summary>
        public CompositeElementLiteDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Cloning Constructor
        /// </summary>
        protected internal CompositeElementLiteDirectEventCollection(CompositeElementLiteDirectEventCollection src)
            : base(src)
        {
        }

        /// <summary>
        /// The array goes to the base unchanged, and none of the backing fields is filled from it.
        /// Reading Click after building the collection this way still runs
        /// AddOrReplace&lt;ClickDirectEventHandler&gt;() on the first get, and does not find a
        /// handler already waiting in _click.
        /// </summary>
        public CompositeElementLiteDirectEventCollection(params Core.DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        #endregion Constructors

        /// <summary>
        /// Returns an instance of this exact class, built by the protected cloning constructor,
        /// which only forwards this instance to base(src). The copy's backing fields are therefore
        /// null, whatever the source has cached.
        /// </summary>
        public override object Clone()
        {
            // Example: the source has already read Click, so its _click is set, but clone._click
            // is null. The first clone.Click therefore calls
            // AddOrReplace<ClickDirectEventHandler>() on the clone and does not return the
            // source's cached object.
            return new CompositeElementLiteDirectEventCollection(this);
        }

        #region Operators

        /// <summary>
        /// Allows a DirectEventHandler[] to be assigned wherever this collection type is expected.
        /// Each conversion builds a new collection through the params constructor, so converting
        /// the same array twice gives two separate collections.
        /// </summary>
        public static implicit operator CompositeElementLiteDirectEventCollection(Core.DirectEventHandler[] handlers)
        {
            return new CompositeElementLiteDirectEventCollection(handlers);
        }

        #endregion Operators

        #region Wrapping Properties

        /// <summary>
        /// Stays null until Abort is first read or set. After that it holds whatever AddOrReplace
        /// returned.
        /// </summary>
        private AbortDirectEventHandler _abort;
        public AbortDirectEventHandler Abort
        {
            get
            {
                // First read: _abort is null, so AddOrReplace<AbortDirectEventHandler>() runs, and
                // its result is both stored and returned. A second read finds _abort set and
                // returns it without calling the base. If the base returned null, the field would
                // stay null and the next read would call the base again.
                return _abort ?? (_abort = AddOrReplace<AbortDirectEventHandler>());
            }
            set
            {
                // The field takes the return value of AddOrReplace, not value itself, so later
                // reads return whatever object the base call produced.
                _abort = AddOrReplace(value);
            }
        }
        private BlurDirectEventHandler _blur;
        /// <summary>
        /// Uses the same lazy get and routed set as Abort. Every property below repeats this shape
        /// and differs only in handler type and backing field.
        /// </summary>
        public BlurDirectEventHandler Blur
        {
            get
            {
                // After Blur = h, _blur is already non-null. This getter then returns the cached
                // result of AddOrReplace(h) and never calls the parameterless
                // AddOrReplace<BlurDirectEventHandler>().
                return _blur ?? (_blur = AddOrReplace<BlurDirectEventHandler>());
            }
            set
            {
                _blur = AddOrReplace(value);
            }
        }
        private ChangeDirectEventHandler _change;
        /// <summary>
        /// The properties are listed in case-insensitive alphabetical order of their names, which
        /// puts Dblclick ahead of the DOM-prefixed group and Unload last.
        /// </summary>
        public ChangeDirectEventHandler Change
        {
            get
            {
                return _change ?? (_change = AddOrReplace<ChangeDirectEventHandler>());
            }
            set
            {
                _change = AddOrReplace(value);
            }
        }
        private ClickDirectEventHandler _click;
        /// <summary>
        /// Reading Click is not a pure lookup. On a collection that has not touched Click yet, the
        /// get calls into the base, so code that only inspects Click still triggers an AddOrReplace
        /// call.
        /// </summary>
        public ClickDirectEventHandler Click
        {
            get
            {
                return _click ?? (_click = AddOrReplace<ClickDirectEventHandler>());
            }
            set
            {
                _click = AddOrReplace(value);
            }
        }
        private ContextMenuDirectEventHandler _contextmenu;
        /// <summary>
        /// The property is named Contextmenu, with only its first letter in upper case, while its
        /// handler type is ContextMenuDirectEventHandler. Dblclick, Keydown, Mousedown and the
        /// other lower-cased names follow the same scheme.
        /// </summary>
        public ContextMenuDirectEventHandler Contextmenu
        {
            get
            {
                return _contextmenu ?? (_contextmenu = AddOrReplace<ContextMenuDirectEventHandler>());
            }
            set
            {
                _contextmenu = AddOrReplace(value);
            }
        }
        private DblClickDirectEventHandler _dblclick;
        public DblClickDirectEventHandler Dblclick
        {
            get
            {
                return _dblclick ?? (_dblclick = AddOrReplace<DblClickDirectEventHandler>());
            }
            set
            {
                _dblclick = AddOrReplace(value);
            }
        }
        private DOMActivateDirectEventHandler _DOMActivate;
        /// <summary>
        /// The DOM-prefixed properties keep the exact casing of their handler type names, and so do
        /// their backing fields, for example _DOMActivate. The other properties lower-case
        /// everything after the first letter.
        /// </summary>
        public DOMActivateDirectEventHandler DOMActivate
        {
            get
            {
                return _DOMActivate ?? (_DOMActivate = AddOrReplace<DOMActivateDirectEventHandler>());
            }
            set
            {
                _DOMActivate = AddOrReplace(value);
            }
        }
        private DOMAttrModifiedDirectEventHandler _DOMAttrModified;
        public DOMAttrModifiedDirectEventHandler DOMAttrModified
        {
            get
            {
                return _DOMAttrModified ?? (_DOMAttrModified = AddOrReplace<DOMAttrModifiedDirectEventHandler>());
            }
            set
            {
                _DOMAttrModified = AddOrReplace(value);
            }
        }
        private DOMCharacterDataModifiedDirectEventHandler _DOMCharacterDataModified;
        public DOMCharacterDataModifiedDirectEventHandler DOMCharacterDataModified
        {
            get
            {
                return _DOMCharacterDataModified ?? (_DOMCharacterDataModified = AddOrReplace<DOMCharacterDataModifiedDirectEventHandler>());
            }
            set
            {
                _DOMCharacterDataModified = AddOrReplace(value);
            }
        }
        private DOMFocusInDirectEventHandler _DOMFocusIn;
        public DOMFocusInDirectEventHandler DOMFocusIn
        {
            get
            {
                return _DOMFocusIn ?? (_DOMFocusIn = AddOrReplace<DOMFocusInDirectEventHandler>());
            }
            set
            {
                _DOMFocusIn = AddOrReplace(value);
            }
        }
        private DOMFocusOutDirectEventHandler _DOMFocusOut;
        public DOMFocusOutDirectEventHandler DOMFocusOut
        {
            get
            {
                return _DOMFocusOut ?? (_DOMFocusOut = AddOrReplace<DOMFocusOutDirectEventHandler>());
            }
            set
            {
                _DOMFocusOut = AddOrReplace(value);
            }
        }
        private DOMNodeInsertedDirectEventHandler _DOMNodeInserted;
        public DOMNodeInsertedDirectEventHandler DOMNodeInserted
        {
            get
            {
                return _DOMNodeInserted ?? (_DOMNodeInserted = AddOrReplace<DOMNodeInsertedDirectEventHandler>());
            }
            set
            {
                _DOMNodeInserted = AddOrReplace(value);
            }
        }
        private DOMNodeInsertedIntoDocumentDirectEventHandler _DOMNodeInsertedIntoDocument;
        /// <summary>
        /// Independent of DOMNodeInserted: each has its own field and handler type, so setting one
        /// leaves the other's backing field as it was.
        /// </summary>
        public DOMNodeInsertedIntoDocumentDirectEventHandler DOMNodeInsertedIntoDocument
        {
            get
            {
                return _DOMNodeInsertedIntoDocument ?? (_DOMNodeInsertedIntoDocument = AddOrReplace<DOMNodeInsertedIntoDocumentDirectEventHandler>());
            }
            set
            {
                _DOMNodeInsertedIntoDocument = AddOrReplace(value);
            }
        }
        private DOMNodeRemovedDirectEventHandler _DOMNodeRemoved;
        public DOMNodeRemovedDirectEventHandler DOMNodeRemoved
        {
            get
            {
                return _DOMNodeRemoved ?? (_DOMNodeRemoved = AddOrReplace<DOMNodeRemovedDirectEventHandler>());
            }
            set
            {
                _DOMNodeRemoved = AddOrReplace(value);
            }
        }
        private DOMNodeRemovedFromDocumentDirectEventHandler _DOMNodeRemovedFromDocument;
        /// <summary>
        /// Likewise separate from DOMNodeRemoved: _DOMNodeRemovedFromDocument and _DOMNodeRemoved
        /// are filled by different AddOrReplace instantiations.
        /// </summary>
        public DOMNodeRemovedFromDocumentDirectEventHandler DOMNodeRemovedFromDocument
        {
            get
            {
                return _DOMNodeRemovedFromDocument ?? (_DOMNodeRemovedFromDocument = AddOrReplace<DOMNodeRemovedFromDocumentDirectEventHandler>());
            }
            set
            {
                _DOMNodeRemovedFromDocument = AddOrReplace(value);
            }
        }
        private DOMSubtreeModifiedDirectEventHandler _DOMSubtreeModified;
        public DOMSubtreeModifiedDirectEventHandler DOMSubtreeModified
        {
            get
            {
                return _DOMSubtreeModified ?? (_DOMSubtreeModified = AddOrReplace<DOMSubtreeModifiedDirectEventHandler>());
            }
            set
            {
                _DOMSubtreeModified = AddOrReplace(value);
            }
        }
        private ErrorDirectEventHandler _error;
        public ErrorDirectEventHandler Error
        {
            get
            {
                return _error ?? (_error = AddOrReplace<ErrorDirectEventHandler>());
            }
            set
            {
                _error = AddOrReplace(value);
            }
        }
        private FocusDirectEventHandler _focus;
        public FocusDirectEventHandler Focus
        {
            get
            {
                return _focus ?? (_focus = AddOrReplace<FocusDirectEventHandler>());
            }
            set
            {
                _focus = AddOrReplace(value);
            }
        }
        private FocusMoveDirectEventHandler _focusmove;
        /// <summary>
        /// Focusmove and Focus do not share state. Reading one fills only its own field, so _focus
        /// can be set while _focusmove is still null.
        /// </summary>
        public FocusMoveDirectEventHandler Focusmove
        {
            get
            {
                return _focusmove ?? (_focusmove = AddOrReplace<FocusMoveDirectEventHandler>());
            }
            set
            {
                _focusmove = AddOrReplace(value);
            }
        }
        private KeyDownDirectEventHandler _keydown;
        /// <summary>
        /// Keydown, Keypress and Keyup each take their own handler type. A handler of one of these
        /// types cannot be assigned to another of the three.
        /// </summary>
        public KeyDownDirectEventHandler Keydown
        {
            get
            {
                return _keydown ?? (_keydown = AddOrReplace<KeyDownDirectEventHandler>());
            }
            set
            {
                _keydown = AddOrReplace(value);
            }
        }
        private KeyPressDirectEventHandler _keypress;
        public KeyPressDirectEventHandler Keypress
        {
            get
            {
                return _keypress ?? (_keypress = AddOrReplace<KeyPressDirectEventHandler>());
            }
            set
            {
                _keypress = AddOrReplace(value);
            }
        }
        private KeyUpDirectEventHandler _keyup;
        public KeyUpDirectEventHandler Keyup
        {
            get
            {
                return _keyup ?? (_keyup = AddOrReplace<KeyUpDirectEventHandler>());
            }
            set
            {
                _keyup = AddOrReplace(value);
            }
        }
        private LoadDirectEventHandler _load;
        /// <summary>
        /// TreeStoreDirectEventCollection declares a separate _load field and Load property of its
        /// own. A handler cached here is not held in that class's field.
        /// </summary>
        public LoadDirectEventHandler Load
        {
            get
            {
                return _load ?? (_load = AddOrReplace<LoadDirectEventHandler>());
            }
            set
            {
                _load = AddOrReplace(value);
            }
        }
        private LongPressDirectEventHandler _longpress;
        public LongPressDirectEventHandler Longpress
        {
            get
            {
                return _longpress ?? (_longpress = AddOrReplace<LongPressDirectEventHandler>());
            }
            set
            {
                _longpress = AddOrReplace(value);
            }
        }
        private MouseDownDirectEventHandler _mousedown;
        /// <summary>
        /// These mouse properties have the same names and handler types as those in
        /// DragTrackerDirectEventCollection. Because the two classes share only
        /// Core.DirectEventCollection as a base, a handler cached here is not reachable through a
        /// DragTrackerDirectEventCollection's properties.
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
        private MouseEnterDirectEventHandler _mouseenter;
        public MouseEnterDirectEventHandler Mouseenter
        {
            get
            {
                return _mouseenter ?? (_mouseenter = AddOrReplace<MouseEnterDirectEventHandler>());
            }
            set
            {
                _mouseenter = AddOrReplace(value);
            }
        }
        private MouseLeaveDirectEventHandler _mouseleave;
        public MouseLeaveDirectEventHandler Mouseleave
        {
            get
            {
                return _mouseleave ?? (_mouseleave = AddOrReplace<MouseLeaveDirectEventHandler>());
            }
            set
            {
                _mouseleave = AddOrReplace(value);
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
        private PaintedDirectEventHandler _painted;
        public PaintedDirectEventHandler Painted
        {
            get
            {
                return _painted ?? (_painted = AddOrReplace<PaintedDirectEventHandler>());
            }
            set
            {
                _painted = AddOrReplace(value);
            }
        }
        private PinchDirectEventHandler _pinch;
        /// <summary>
        /// Pinch, Pinchend and Pinchstart are three unrelated properties. Setting Pinch changes
        /// only _pinch.
        /// </summary>
        public PinchDirectEventHandler Pinch
        {
            get
            {
                return _pinch ?? (_pinch = AddOrReplace<PinchDirectEventHandler>());
            }
            set
            {
                _pinch = AddOrReplace(value);
            }
        }
        private PinchEndDirectEventHandler _pinchend;
        public PinchEndDirectEventHandler Pinchend
        {
            get
            {
                return _pinchend ?? (_pinchend = AddOrReplace<PinchEndDirectEventHandler>());
            }
            set
            {
                _pinchend = AddOrReplace(value);
            }
        }
        private PinchStartDirectEventHandler _pinchstart;
        public PinchStartDirectEventHandler Pinchstart
        {
            get
            {
                return _pinchstart ?? (_pinchstart = AddOrReplace<PinchStartDirectEventHandler>());
            }
            set
            {
                _pinchstart = AddOrReplace(value);
            }
        }
        private ResetDirectEventHandler _reset;
        public ResetDirectEventHandler Reset
        {
            get
            {
                return _reset ?? (_reset = AddOrReplace<ResetDirectEventHandler>());
            }
            set
            {
                _reset = AddOrReplace(value);
            }
        }
        private ResizeDirectEventHandler _resize;
        public ResizeDirectEventHandler Resize
        {
            get
            {
                return _resize ?? (_resize = AddOrReplace<ResizeDirectEventHandler>());
            }
            set
            {
                _resize = AddOrReplace(value);
            }
        }
        private RotateDirectEventHandler _rotate;
        /// <summary>
        /// Rotate, Rotateend and Rotatestart follow the same rule as the pinch trio: each one fills
        /// only its own field.
        /// </summary>
        public RotateDirectEventHandler Rotate
        {
            get
            {
                return _rotate ?? (_rotate = AddOrReplace<RotateDirectEventHandler>());
            }
            set
            {
                _rotate = AddOrReplace(value);
            }
        }
        private RotateEndDirectEventHandler _rotateend;
        public RotateEndDirectEventHandler Rotateend
        {
            get
            {
                return _rotateend ?? (_rotateend = AddOrReplace<RotateEndDirectEventHandler>());
            }
            set
            {
                _rotateend = AddOrReplace(value);
            }
        }
        private RotateStartDirectEventHandler _rotatestart;
        public RotateStartDirectEventHandler Rotatestart
        {
            get
            {
                return _rotatestart ?? (_rotatestart = AddOrReplace<RotateStartDirectEventHandler>());
            }
            set
            {
                _rotatestart = AddOrReplace(value);
            }
        }
        private ScrollDirectEventHandler _scroll;
        public ScrollDirectEventHandler Scroll
        {
            get
            {
                return _scroll ?? (_scroll = AddOrReplace<ScrollDirectEventHandler>());
            }
            set
            {
                _scroll = AddOrReplace(value);
            }
        }
        private SelectDirectEventHandler _select;
        public SelectDirectEventHandler Select
        {
            get
            {
                return _select ?? (_select = AddOrReplace<SelectDirectEventHandler>());
            }
            set
            {
                _select = AddOrReplace(value);
            }
        }
        private SingleTapDirectEventHandler _singletap;
        /// <summary>
        /// Singletap has no link to Click or Dblclick. Each uses its own handler type and its own
        /// cached field.
        /// </summary>
        public SingleTapDirectEventHandler Singletap
        {
            get
            {
                return _singletap ?? (_singletap = AddOrReplace<SingleTapDirectEventHandler>());
            }
            set
            {
                _singletap = AddOrReplace(value);
            }
        }
        private SubmitDirectEventHandler _submit;
        public SubmitDirectEventHandler Submit
        {
            get
            {
                return _submit ?? (_submit = AddOrReplace<SubmitDirectEventHandler>());
            }
            set
            {
                _submit = AddOrReplace(value);
            }
        }
        private SwipeDirectEventHandler _swipe;
        public SwipeDirectEventHandler Swipe
        {
            get
            {
                return _swipe ?? (_swipe = AddOrReplace<SwipeDirectEventHandler>());
            }
            set
            {
                _swipe = AddOrReplace(value);
            }
        }
        private UnloadDirectEventHandler _unload;
        /// <summary>
        /// Last in the alphabetical run. A new property placed after it needs its own private field
        /// plus the same getter-and-setter pair built on AddOrReplace.
        /// </summary>
        public UnloadDirectEventHandler Unload
        {
            get
            {
                return _unload ?? (_unload = AddOrReplace<UnloadDirectEventHandler>());
            }
            set
            {
                _unload = AddOrReplace(value);
            }
        }
        #endregion Wrapping Properties
    }
}
