namespace GarsaVel
{
    using Core;

    /// <summary>
    /// Collection of client-side handlers for a plain element, with one lazily created property per
    /// event.
    /// </summary>
    public class ElementListenerCollection : ListenerCollection
    {
        public ElementListenerCollection()
        {
        }

        /// <summary>
        /// Copy constructor used by Clone, so the copy keeps this concrete type and its parameter
        /// mapping.
        /// </summary>
        protected internal ElementListenerCollection(ElementListenerCollection src) 
            : base(src)
        {
        }
        
        public ElementListenerCollection(params Listener[] listeners) 
            : base(listeners)
        {
        }
        
        /// <summary>
        /// Returns the derived type rather than the base, so a cloned collection still resolves
        /// this class's event signatures.
        /// </summary>
        public override object Clone()
        {
            return new ElementListenerCollection(this);
        }
        
        /// <summary>
        /// Lets an array of listeners be assigned directly where this collection type is expected.
        /// </summary>
        public static implicit operator ElementListenerCollection(Listener[] listeners)
        {
            return new ElementListenerCollection(listeners);
        }

        /// <summary>
        /// Fills in the parameter list the generated handler function is declared with, matched on
        /// the exact, case-sensitive event name. A name not listed here falls through to the base
        /// collection, so a listener on an unknown event still gets whatever the base assigns.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                // Plain DOM events share the signature "e,t,eOpts", so a handler written for one
                // can be moved to another without changing its parameters.
                case "abort": listener.FnParams = "e,t,eOpts"; break;
                case "blur": listener.FnParams = "e,t,eOpts"; break;
                case "change": listener.FnParams = "e,t,eOpts"; break;
                case "click": listener.FnParams = "e,t,eOpts"; break;
                case "contextmenu": listener.FnParams = "e,t,eOpts"; break;
                case "dblclick": listener.FnParams = "e,t,eOpts"; break;
                case "DOMActivate": listener.FnParams = "e,t,eOpts"; break;
                case "DOMAttrModified": listener.FnParams = "e,t,eOpts"; break;
                case "DOMCharacterDataModified": listener.FnParams = "e,t,eOpts"; break;
                case "DOMFocusIn": listener.FnParams = "e,t,eOpts"; break;
                case "DOMFocusOut": listener.FnParams = "e,t,eOpts"; break;
                case "DOMNodeInserted": listener.FnParams = "e,t,eOpts"; break;
                case "DOMNodeInsertedIntoDocument": listener.FnParams = "e,t,eOpts"; break;
                case "DOMNodeRemoved": listener.FnParams = "e,t,eOpts"; break;
                case "DOMNodeRemovedFromDocument": listener.FnParams = "e,t,eOpts"; break;
                case "DOMSubtreeModified": listener.FnParams = "e,t,eOpts"; break;
                case "error": listener.FnParams = "e,t,eOpts"; break;
                case "focus": listener.FnParams = "e,t,eOpts"; break;
                case "focusmove": listener.FnParams = "e,t,eOpts"; break;
                case "keydown": listener.FnParams = "e,t,eOpts"; break;
                case "keypress": listener.FnParams = "e,t,eOpts"; break;
                case "keyup": listener.FnParams = "e,t,eOpts"; break;
                case "load": listener.FnParams = "e,t,eOpts"; break;
                // Touch gestures take four parameters, "event,node,options,eOpts", so a handler
                // copied from a DOM event would see its arguments shifted by one.
                case "longpress": listener.FnParams = "event,node,options,eOpts"; break;
                case "mousedown": listener.FnParams = "e,t,eOpts"; break;
                case "mouseenter": listener.FnParams = "e,t,eOpts"; break;
                case "mouseleave": listener.FnParams = "e,t,eOpts"; break;
                case "mousemove": listener.FnParams = "e,t,eOpts"; break;
                case "mouseout": listener.FnParams = "e,t,eOpts"; break;
                case "mouseover": listener.FnParams = "e,t,eOpts"; break;
                case "mouseup": listener.FnParams = "e,t,eOpts"; break;
                // Painted and resize pass the element as item rather than an event object, so
                // their lists differ from the DOM events above.
                case "painted": listener.FnParams = "item,eOpts"; break;
                case "pinch": listener.FnParams = "event,node,options,eOpts"; break;
                case "pinchend": listener.FnParams = "event,node,options,eOpts"; break;
                case "pinchstart": listener.FnParams = "event,node,options,eOpts"; break;
                case "reset": listener.FnParams = "e,t,eOpts"; break;
                case "resize": listener.FnParams = "item,info,eOpts"; break;
                case "rotate": listener.FnParams = "event,node,options,eOpts"; break;
                case "rotateend": listener.FnParams = "event,node,options,eOpts"; break;
                case "rotatestart": listener.FnParams = "event,node,options,eOpts"; break;
                case "scroll": listener.FnParams = "e,t,eOpts"; break;
                case "select": listener.FnParams = "e,t,eOpts"; break;
                case "singletap": listener.FnParams = "event,node,options,eOpts"; break;
                case "submit": listener.FnParams = "e,t,eOpts"; break;
                case "swipe": listener.FnParams = "event,node,options,eOpts"; break;
                case "unload": listener.FnParams = "e,t,eOpts"; break;
                // The default case must stay, or names handled only by the base collection would
                // be left without parameters.
                default: base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Fires whenever an element is aborted prior to completion.
        /// </summary>
        public AbortListener Abort
        {
            // The first read creates the listener and registers it through AddOrReplace, so merely
            // reading this property adds an entry to the collection.
            get
            {
                return this._abort ?? (this._abort = this.AddOrReplace<AbortListener>());
            }

            // Assigning replaces any listener already held for this event, and the field keeps
            // whatever AddOrReplace returns, so later reads see the registered instance.
            set
            {
                this._abort = this.AddOrReplace(value);
            }
        }

        /// <summary>
        /// Caches the registered listener. It is never cleared here, so it stays set once the
        /// property has been read or assigned.
        /// </summary>
        private AbortListener _abort;

        /// <summary>
        /// The blur event fires when the element looses focus.
        /// </summary>
        public BlurListener Blur
        {
            get
            {
                return this._blur ?? (this._blur = this.AddOrReplace<BlurListener>());
            }

            set
            {
                this._blur = this.AddOrReplace(value);
            }
        }

        private BlurListener _blur;

        /// <summary>
        /// Fires after a field is changed. Usually when the element lose focus and the value has changed.
        /// </summary>
        public ChangeListener Change
        {
            get
            {
                return this._change ?? (this._change = this.AddOrReplace<ChangeListener>());
            }

            set
            {
                this._change = this.AddOrReplace(value);
            }
        }

        private ChangeListener _change;

        /// <summary>
        /// The click event fires when the element is clicked.
        /// </summary>
        public ClickListener Click
        {
            get
            {
                return this._click ?? (this._click = this.AddOrReplace<ClickListener>());
            }

            set
            {
                this._click = this.AddOrReplace(value);
            }
        }

        private ClickListener _click;

        /// <summary>
        /// The loaded element has been right-clicked.
        /// </summary>
        public ContextMenuListener Contextmenu
        {
            get
            {
                return this._contextmenu ?? (this._contextmenu = this.AddOrReplace<ContextMenuListener>());
            }

            set
            {
                this._contextmenu = this.AddOrReplace(value);
            }
        }

        private ContextMenuListener _contextmenu;

        /// <summary>
        /// The dblclick event fires when the element is double clicked.
        /// </summary>
        public DblClickListener Dblclick
        {
            get
            {
                return this._dblclick ?? (this._dblclick = this.AddOrReplace<DblClickListener>());
            }

            set
            {
                this._dblclick = this.AddOrReplace(value);
            }
        }

        private DblClickListener _dblclick;

        /// <summary>
        /// Fires when the DOMActivate event is raised.
        /// </summary>
        public DOMActivateListener DOMActivate
        {
            get
            {
                return this._DOMActivate ?? (this._DOMActivate = this.AddOrReplace<DOMActivateListener>());
            }

            set
            {
                this._DOMActivate = this.AddOrReplace(value);
            }
        }

        private DOMActivateListener _DOMActivate;

        /// <summary>
        /// Fires when the DOMAttrModified event is raised.
        /// </summary>
        public DOMAttrModifiedListener DOMAttrModified
        {
            get
            {
                return this._DOMAttrModified ?? (this._DOMAttrModified = this.AddOrReplace<DOMAttrModifiedListener>());
            }

            set
            {
                this._DOMAttrModified = this.AddOrReplace(value);
            }
        }

        private DOMAttrModifiedListener _DOMAttrModified;

        /// <summary>
        /// Fires when the DOMCharacterDataModified event is raised.
        /// </summary>
        public DOMCharacterDataModifiedListener DOMCharacterDataModified
        {
            get
            {
                return this._DOMCharacterDataModified ?? (this._DOMCharacterDataModified = this.AddOrReplace<DOMCharacterDataModifiedListener>());
            }

            set
            {
                this._DOMCharacterDataModified = this.AddOrReplace(value);
            }
        }

        private DOMCharacterDataModifiedListener _DOMCharacterDataModified;

        /// <summary>
        /// Fires when the DOMFocusIn event is raised.
        /// </summary>
        public DOMFocusInListener DOMFocusIn
        {
            get
            {
                return this._DOMFocusIn ?? (this._DOMFocusIn = this.AddOrReplace<DOMFocusInListener>());
            }

            set
            {
                this._DOMFocusIn = this.AddOrReplace(value);
            }
        }

        private DOMFocusInListener _DOMFocusIn;

        /// <summary>
        /// Fires when the DOMFocusOut event is raised.
        /// </summary>
        public DOMFocusOutListener DOMFocusOut
        {
            get
            {
                return this._DOMFocusOut ?? (this._DOMFocusOut = this.AddOrReplace<DOMFocusOutListener>());
            }

            set
            {
                this._DOMFocusOut = this.AddOrReplace(value);
            }
        }

        private DOMFocusOutListener _DOMFocusOut;

        /// <summary>
        /// Fires when the DOMNodeInserted event is raised.
        /// </summary>
        public DOMNodeInsertedListener DOMNodeInserted
        {
            get
            {
                return this._DOMNodeInserted ?? (this._DOMNodeInserted = this.AddOrReplace<DOMNodeInsertedListener>());
            }

            set
            {
                this._DOMNodeInserted = this.AddOrReplace(value);
            }
        }

        private DOMNodeInsertedListener _DOMNodeInserted;

        /// <summary>
        /// Fires when the DOMNodeInsertedIntoDocument event is raised.
        /// </summary>
        public DOMNodeInsertedIntoDocumentListener DOMNodeInsertedIntoDocument
        {
            get
            {
                return this._DOMNodeInsertedIntoDocument ?? (this._DOMNodeInsertedIntoDocument = this.AddOrReplace<DOMNodeInsertedIntoDocumentListener>());
            }

            set
            {
                this._DOMNodeInsertedIntoDocument = this.AddOrReplace(value);
            }
        }

        private DOMNodeInsertedIntoDocumentListener _DOMNodeInsertedIntoDocument;

        /// <summary>
        /// Fires when the DOMNodeRemoved event is raised.
        /// </summary>
        public DOMNodeRemovedListener DOMNodeRemoved
        {
            get
            {
                return this._DOMNodeRemoved ?? (this._DOMNodeRemoved = this.AddOrReplace<DOMNodeRemovedListener>());
            }

            set
            {
                this._DOMNodeRemoved = this.AddOrReplace(value);
            }
        }

        private DOMNodeRemovedListener _DOMNodeRemoved;

        /// <summary>
        /// Fires when the DOMNodeRemovedFromDocument event is raised.
        /// </summary>
        public DOMNodeRemovedFromDocumentListener DOMNodeRemovedFromDocument
        {
            get
            {
                return this._DOMNodeRemovedFromDocument ?? (this._DOMNodeRemovedFromDocument = this.AddOrReplace<DOMNodeRemovedFromDocumentListener>());
            }

            set
            {
                this._DOMNodeRemovedFromDocument = this.AddOrReplace(value);
            }
        }

        private DOMNodeRemovedFromDocumentListener _DOMNodeRemovedFromDocument;

        /// <summary>
        /// Fires when the DOMSubtreeModified event is raised.
        /// </summary>
        public DOMSubtreeModifiedListener DOMSubtreeModified
        {
            get
            {
                return this._DOMSubtreeModified ?? (this._DOMSubtreeModified = this.AddOrReplace<DOMSubtreeModifiedListener>());
            }

            set
            {
                this._DOMSubtreeModified = this.AddOrReplace(value);
            }
        }

        private DOMSubtreeModifiedListener _DOMSubtreeModified;

        /// <summary>
        /// Fires when an element has failed to load.
        /// </summary>
        public ErrorListener Error
        {
            get
            {
                return this._error ?? (this._error = this.AddOrReplace<ErrorListener>());
            }

            set
            {
                this._error = this.AddOrReplace(value);
            }
        }

        private ErrorListener _error;

        /// <summary>
        /// The focus event fires when the element is focussed.
        /// </summary>
        public FocusListener Focus
        {
            get
            {
                return this._focus ?? (this._focus = this.AddOrReplace<FocusListener>());
            }

            set
            {
                this._focus = this.AddOrReplace(value);
            }
        }

        private FocusListener _focus;

        /// <summary>
        /// Fires when focus moves within the element.
        /// </summary>
        public FocusMoveListener Focusmove
        {
            get
            {
                return this._focusmove ?? (this._focusmove = this.AddOrReplace<FocusMoveListener>());
            }

            set
            {
                this._focusmove = this.AddOrReplace(value);
            }
        }

        private FocusMoveListener _focusmove;

        /// <summary>
        /// The keydown event fires when a key is pressed and the element is focused.
        /// </summary>
        public KeyDownListener Keydown
        {
            get
            {
                return this._keydown ?? (this._keydown = this.AddOrReplace<KeyDownListener>());
            }

            set
            {
                this._keydown = this.AddOrReplace(value);
            }
        }

        private KeyDownListener _keydown;

        /// <summary>
        /// The keypress event fires when a key which causes character input is pressed and the element is focused.
        /// </summary>
        public KeyPressListener Keypress
        {
            get
            {
                return this._keypress ?? (this._keypress = this.AddOrReplace<KeyPressListener>());
            }

            set
            {
                this._keypress = this.AddOrReplace(value);
            }
        }

        private KeyPressListener _keypress;

        /// <summary>
        /// The keyup event fires when a key is released and the element is focused.
        /// </summary>
        public KeyUpListener Keyup
        {
            get
            {
                return this._keyup ?? (this._keyup = this.AddOrReplace<KeyUpListener>());
            }

            set
            {
                this._keyup = this.AddOrReplace(value);
            }
        }

        private KeyUpListener _keyup;

        /// <summary>
        /// Fires whenever an object loads.
        /// </summary>
        public LoadListener Load
        {
            get
            {
                return this._load ?? (this._load = this.AddOrReplace<LoadListener>());
            }

            set
            {
                this._load = this.AddOrReplace(value);
            }
        }

        private LoadListener _load;

        /// <summary>
        /// Fires when a longpress gesture is detected. A longpress is when the touch stays for more than 1 second.
        /// </summary>
        public LongPressListener Longpress
        {
            get
            {
                return this._longpress ?? (this._longpress = this.AddOrReplace<LongPressListener>());
            }

            set
            {
                this._longpress = this.AddOrReplace(value);
            }
        }

        private LongPressListener _longpress;

        /// <summary>
        /// The mousedown event fires when the left button of the mouse is pressed and the element is focused.
        /// </summary>
        public MouseDownListener Mousedown
        {
            get
            {
                return this._mousedown ?? (this._mousedown = this.AddOrReplace<MouseDownListener>());
            }

            set
            {
                this._mousedown = this.AddOrReplace(value);
            }
        }

        private MouseDownListener _mousedown;

        /// <summary>
        /// an Event handler function that is triggered when the mouse enters the element or any elements that have been specified to be enabled for.
        /// </summary>
        public MouseEnterListener Mouseenter
        {
            get
            {
                return this._mouseenter ?? (this._mouseenter = this.AddOrReplace<MouseEnterListener>());
            }

            set
            {
                this._mouseenter = this.AddOrReplace(value);
            }
        }

        private MouseEnterListener _mouseenter;

        /// <summary>
        /// an Event handler function that is triggered when the mouse leaves the element, or leaves any elements that have been specified to be enabled for.
        /// </summary>
        public MouseLeaveListener Mouseleave
        {
            get
            {
                return this._mouseleave ?? (this._mouseleave = this.AddOrReplace<MouseLeaveListener>());
            }

            set
            {
                this._mouseleave = this.AddOrReplace(value);
            }
        }

        private MouseLeaveListener _mouseleave;

        /// <summary>
        /// an Event handler function that is triggered when there is mouse movement inside the specified element.
        /// </summary>
        public MouseMoveListener Mousemove
        {
            get
            {
                return this._mousemove ?? (this._mousemove = this.AddOrReplace<MouseMoveListener>());
            }

            set
            {
                this._mousemove = this.AddOrReplace(value);
            }
        }

        private MouseMoveListener _mousemove;

        /// <summary>
        /// an Event handler function that is triggered when the mouse leaves the element, or leaves any elements that have been specified to be enabled for.
        /// </summary>
        public MouseOutListener Mouseout
        {
            get
            {
                return this._mouseout ?? (this._mouseout = this.AddOrReplace<MouseOutListener>());
            }

            set
            {
                this._mouseout = this.AddOrReplace(value);
            }
        }

        private MouseOutListener _mouseout;

        /// <summary>
        /// an Event handler function that is triggered when the mouse moves over the element, or over any elements that have been specified to be enabled for.
        /// </summary>
        public MouseOverListener Mouseover
        {
            get
            {
                return this._mouseover ?? (this._mouseover = this.AddOrReplace<MouseOverListener>());
            }

            set
            {
                this._mouseover = this.AddOrReplace(value);
            }
        }

        private MouseOverListener _mouseover;

        /// <summary>
        /// an Event handler function that is triggered when the left mouse button is released.
        /// </summary>
        public MouseUpListener Mouseup
        {
            get
            {
                return this._mouseup ?? (this._mouseup = this.AddOrReplace<MouseUpListener>());
            }

            set
            {
                this._mouseup = this.AddOrReplace(value);
            }
        }

        private MouseUpListener _mouseup;

        /// <summary>
        /// Fires whenever the element becomes visible on the screen.
        /// </summary>
        public PaintedListener Painted
        {
            get
            {
                return this._painted ?? (this._painted = this.AddOrReplace<PaintedListener>());
            }

            set
            {
                this._painted = this.AddOrReplace(value);
            }
        }

        private PaintedListener _painted;

        /// <summary>
        /// Fires when a pinch is in process. A pinch is a combination of two touches close or far over the element.
        /// </summary>
        public PinchListener Pinch
        {
            get
            {
                return this._pinch ?? (this._pinch = this.AddOrReplace<PinchListener>());
            }

            set
            {
                this._pinch = this.AddOrReplace(value);
            }
        }

        private PinchListener _pinch;

        /// <summary>
        /// Fires when a pinch operation will end.
        /// </summary>
        public PinchEndListener Pinchend
        {
            get
            {
                return this._pinchend ?? (this._pinchend = this.AddOrReplace<PinchEndListener>());
            }

            set
            {
                this._pinchend = this.AddOrReplace(value);
            }
        }

        private PinchEndListener _pinchend;

        /// <summary>
        /// Fired when a pinch operation begins.
        /// </summary>
        public PinchStartListener Pinchstart
        {
            get
            {
                return this._pinchstart ?? (this._pinchstart = this.AddOrReplace<PinchStartListener>());
            }

            set
            {
                this._pinchstart = this.AddOrReplace(value);
            }
        }

        private PinchStartListener _pinchstart;

        /// <summary>
        /// an Event handler function that is triggered when the form is reset.
        /// </summary>
        public ResetListener Reset
        {
            get
            {
                return this._reset ?? (this._reset = this.AddOrReplace<ResetListener>());
            }

            set
            {
                this._reset = this.AddOrReplace(value);
            }
        }

        private ResetListener _reset;

        /// <summary>
        /// Fires after the component is resized.
        /// </summary>
        public ResizeListener Resize
        {
            get
            {
                return this._resize ?? (this._resize = this.AddOrReplace<ResizeListener>());
            }

            set
            {
                this._resize = this.AddOrReplace(value);
            }
        }

        private ResizeListener _resize;

        /// <summary>
        /// Fires while a rotate gesture is in progress.
        /// </summary>
        public RotateListener Rotate
        {
            get
            {
                return this._rotate ?? (this._rotate = this.AddOrReplace<RotateListener>());
            }

            set
            {
                this._rotate = this.AddOrReplace(value);
            }
        }

        private RotateListener _rotate;

        /// <summary>
        /// Fires when a rotation is complete.
        /// </summary>
        public RotateEndListener Rotateend
        {
            get
            {
                return this._rotateend ?? (this._rotateend = this.AddOrReplace<RotateEndListener>());
            }

            set
            {
                this._rotateend = this.AddOrReplace(value);
            }
        }

        private RotateEndListener _rotateend;

        /// <summary>
        /// Fires when rotate gesture is first detected.
        /// </summary>
        public RotateStartListener Rotatestart
        {
            get
            {
                return this._rotatestart ?? (this._rotatestart = this.AddOrReplace<RotateStartListener>());
            }

            set
            {
                this._rotatestart = this.AddOrReplace(value);
            }
        }

        private RotateStartListener _rotatestart;

        /// <summary>
        /// Fires when an scroll event is detected.
        /// </summary>
        public ScrollListener Scroll
        {
            get
            {
                return this._scroll ?? (this._scroll = this.AddOrReplace<ScrollListener>());
            }

            set
            {
                this._scroll = this.AddOrReplace(value);
            }
        }

        private ScrollListener _scroll;

        /// <summary>
        /// an Event handler function that is triggered when text is selected in the element.
        /// </summary>
        public SelectListener Select
        {
            get
            {
                return this._select ?? (this._select = this.AddOrReplace<SelectListener>());
            }

            set
            {
                this._select = this.AddOrReplace(value);
            }
        }

        private SelectListener _select;

        /// <summary>
        /// Fires when a tap gesture is detected.
        /// </summary>
        public SingleTapListener Singletap
        {
            get
            {
                return this._singletap ?? (this._singletap = this.AddOrReplace<SingleTapListener>());
            }

            set
            {
                this._singletap = this.AddOrReplace(value);
            }
        }

        private SingleTapListener _singletap;

        /// <summary>
        /// an Event handler function that is triggered when the form is submitted.
        /// </summary>
        public SubmitListener Submit
        {
            get
            {
                return this._submit ?? (this._submit = this.AddOrReplace<SubmitListener>());
            }

            set
            {
                this._submit = this.AddOrReplace(value);
            }
        }

        private SubmitListener _submit;

        /// <summary>
        /// Fires when a swipe is detected. A swipe is a quick, single finger gesture.
        /// </summary>
        public SwipeListener Swipe
        {
            get
            {
                return this._swipe ?? (this._swipe = this.AddOrReplace<SwipeListener>());
            }

            set
            {
                this._swipe = this.AddOrReplace(value);
            }
        }

        private SwipeListener _swipe;

        /// <summary>
        /// Fires whenever an object unloads.
        /// </summary>
        public UnloadListener Unload
        {
            get
            {
                return this._unload ?? (this._unload = this.AddOrReplace<UnloadListener>());
            }

            set
            {
                this._unload = this.AddOrReplace(value);
            }
        }

        private UnloadListener _unload;
    }
}
