/*
 * Holds event listeners for a lightweight composite element on top of ListenerCollection, giving
 * each supported event a typed property and choosing the parameter list its handler function is
 * declared with. Each property lazily obtains its listener from the base class's AddOrReplace on
 * first read and caches it in a private field. Assigning a listener routes it through AddOrReplace
 * and caches whatever comes back. SetListenerFnParameters is an internal override keyed on a
 * listener's EventName that fills in FnParams and defers to the base for names it does not
 * recognise. Collections can be built empty, from a listener array (also implicitly), or copied
 * through Clone.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Each event has its own backing field, its own property and its own case in
    /// SetListenerFnParameters, so keeping a new event consistent means adding all three together.
    /// </summary>
    public class CompositeElementLiteListenerCollection : ListenerCollection
    {
        /// <summary>
        /// These fields cache the listener each property last got back from AddOrReplace. Null
        /// means the property has not been read or assigned on this instance, and the getter treats
        /// null as the cue to call AddOrReplace&lt;T&gt;() again.
        /// </summary>
        private AbortListener _abort;
        private BlurListener _blur;
        private ChangeListener _change;
        private ClickListener _click;
        private ContextMenuListener _contextmenu;
        private DblClickListener _dblclick;
        private DOMActivateListener _DOMActivate;
        private DOMAttrModifiedListener _DOMAttrModified;
        private DOMCharacterDataModifiedListener _DOMCharacterDataModified;
        private DOMFocusInListener _DOMFocusIn;
        private DOMFocusOutListener _DOMFocusOut;
        private DOMNodeInsertedListener _DOMNodeInserted;
        private DOMNodeInsertedIntoDocumentListener _DOMNodeInsertedIntoDocument;
        private DOMNodeRemovedListener _DOMNodeRemoved;
        private DOMNodeRemovedFromDocumentListener _DOMNodeRemovedFromDocument;
        private DOMSubtreeModifiedListener _DOMSubtreeModified;
        private ErrorListener _error;
        private FocusListener _focus;
        private FocusMoveListener _focusmove;
        private KeyDownListener _keydown;
        private KeyPressListener _keypress;
        private KeyUpListener _keyup;
        private LoadListener _load;
        private LongPressListener _longpress;
        private MouseDownListener _mousedown;
        private MouseEnterListener _mouseenter;
        private MouseLeaveListener _mouseleave;
        private MouseMoveListener _mousemove;
        private MouseOutListener _mouseout;
        private MouseOverListener _mouseover;
        private MouseUpListener _mouseup;
        private PaintedListener _painted;
        private PinchListener _pinch;
        private PinchEndListener _pinchend;
        private PinchStartListener _pinchstart;
        private ResetListener _reset;
        private ResizeListener _resize;
        private RotateListener _rotate;
        private RotateEndListener _rotateend;
        private RotateStartListener _rotatestart;
        private ScrollListener _scroll;
        private SelectListener _select;
        private SingleTapListener _singletap;
        private SubmitListener _submit;
        private SwipeListener _swipe;
        private UnloadListener _unload;

        /// <summary>
        /// Empty collection; every cached field starts null until its property is first read or
        /// assigned.
        /// </summary>
        public CompositeElementLiteListenerCollection() { }

        /// <summary>
        /// Protected copy constructor
        /// </summary>
        protected internal CompositeElementLiteListenerCollection(CompositeElementLiteListenerCollection src)
            : base(src) { }
        
        /// <summary>
        /// Passes the listeners straight to the base constructor without touching the typed fields.
        /// A property read afterwards still goes through AddOrReplace&lt;T&gt;() and caches
        /// whatever that returns for its type.
        /// </summary>
        public CompositeElementLiteListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// Returns object as Clone's signature requires, built by the copy constructor, so callers
        /// cast the result back to CompositeElementLiteListenerCollection.
        /// </summary>
        public override object Clone()
        {
            return new CompositeElementLiteListenerCollection(this);
        }

        /// <summary>
        /// Lets a Listener[] be written wherever this collection type is expected. For example,
        /// assigning new Listener[] { a, b } to a member of this type forwards the array to the
        /// params constructor.
        /// </summary>
        public static implicit operator CompositeElementLiteListenerCollection(Listener[] listeners)
        {
            return new CompositeElementLiteListenerCollection(listeners);
        }

        /// <summary>
        /// Picks the handler parameter list as a comma-separated string by exact, case-sensitive
        /// match on EventName. Most events get e,t,eOpts, the touch gestures get
        /// event,node,options,eOpts, and painted and resize each have their own list. A name with
        /// different casing such as "Click", or a null EventName, matches no case and falls to the
        /// base implementation. Example: a listener whose EventName is "pinchstart" leaves with
        /// FnParams set to "event,node,options,eOpts".
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                // e,t,eOpts is the list most cases here assign. Each case sets FnParams and
                // breaks, so no case falls through into another.
                case "abort": listener.FnParams = @"e,t,eOpts"; break;
                case "blur": listener.FnParams = @"e,t,eOpts"; break;
                case "change": listener.FnParams = @"e,t,eOpts"; break;
                case "click": listener.FnParams = @"e,t,eOpts"; break;
                case "contextmenu": listener.FnParams = @"e,t,eOpts"; break;
                case "dblclick": listener.FnParams = @"e,t,eOpts"; break;
                case "DOMActivate": listener.FnParams = @"e,t,eOpts"; break;
                case "DOMAttrModified": listener.FnParams = @"e,t,eOpts"; break;
                case "DOMCharacterDataModified": listener.FnParams = @"e,t,eOpts"; break;
                case "DOMFocusIn": listener.FnParams = @"e,t,eOpts"; break;
                case "DOMFocusOut": listener.FnParams = @"e,t,eOpts"; break;
                case "DOMNodeInserted": listener.FnParams = @"e,t,eOpts"; break;
                case "DOMNodeInsertedIntoDocument": listener.FnParams = @"e,t,eOpts"; break;
                case "DOMNodeRemoved": listener.FnParams = @"e,t,eOpts"; break;
                case "DOMNodeRemovedFromDocument": listener.FnParams = @"e,t,eOpts"; break;
                case "DOMSubtreeModified": listener.FnParams = @"e,t,eOpts"; break;
                case "error": listener.FnParams = @"e,t,eOpts"; break;
                case "focus": listener.FnParams = @"e,t,eOpts"; break;
                case "focusmove": listener.FnParams = @"e,t,eOpts"; break;
                case "keydown": listener.FnParams = @"e,t,eOpts"; break;
                case "keypress": listener.FnParams = @"e,t,eOpts"; break;
                case "keyup": listener.FnParams = @"e,t,eOpts"; break;
                case "load": listener.FnParams = @"e,t,eOpts"; break;
                // longpress belongs to the gesture group along with pinch, rotate, singletap,
                // swipe and the start and end variants of pinch and rotate. All of them get the
                // four-name list instead of e,t,eOpts.
                case "longpress": listener.FnParams = @"event,node,options,eOpts"; break;
                case "mousedown": listener.FnParams = @"e,t,eOpts"; break;
                case "mouseenter": listener.FnParams = @"e,t,eOpts"; break;
                case "mouseleave": listener.FnParams = @"e,t,eOpts"; break;
                case "mousemove": listener.FnParams = @"e,t,eOpts"; break;
                case "mouseout": listener.FnParams = @"e,t,eOpts"; break;
                case "mouseover": listener.FnParams = @"e,t,eOpts"; break;
                case "mouseup": listener.FnParams = @"e,t,eOpts"; break;
                // painted gets a two-name list, and resize below adds info between item and eOpts.
                // These two therefore differ from both of the larger groups.
                case "painted": listener.FnParams = @"item,eOpts"; break;
                case "pinch": listener.FnParams = @"event,node,options,eOpts"; break;
                case "pinchend": listener.FnParams = @"event,node,options,eOpts"; break;
                case "pinchstart": listener.FnParams = @"event,node,options,eOpts"; break;
                case "reset": listener.FnParams = @"e,t,eOpts"; break;
                case "resize": listener.FnParams = @"item,info,eOpts"; break;
                case "rotate": listener.FnParams = @"event,node,options,eOpts"; break;
                case "rotateend": listener.FnParams = @"event,node,options,eOpts"; break;
                case "rotatestart": listener.FnParams = @"event,node,options,eOpts"; break;
                case "scroll": listener.FnParams = @"e,t,eOpts"; break;
                case "select": listener.FnParams = @"e,t,eOpts"; break;
                case "singletap": listener.FnParams = @"event,node,options,eOpts"; break;
                case "submit": listener.FnParams = @"e,t,eOpts"; break;
                case "swipe": listener.FnParams = @"event,node,options,eOpts"; break;
                case "unload": listener.FnParams = @"e,t,eOpts"; break;
                // Any other event name is left to ListenerCollection's own rule, so events not
                // listed here keep whatever parameters the base assigns.
                default: base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Every property below follows this pattern. The getter returns the cached listener if
        /// there is one; otherwise it calls AddOrReplace&lt;AbortListener&gt;() and caches the
        /// result. As a result, the first read involves the base collection, and later reads return
        /// the cached instance without calling the base again.
        /// </summary>
        public AbortListener Abort
        {
            get { return _abort ?? (_abort = base.AddOrReplace<AbortListener>()); }
            // The setter does not store value directly but whatever AddOrReplace returns for it,
            // so later reads return the object the base handed back. If that return is null, the
            // next read calls AddOrReplace<AbortListener>() just as it would for a property never
            // touched.
            set { _abort = base.AddOrReplace(value); }
        }

        public BlurListener Blur
        {
            get { return _blur ?? (_blur = base.AddOrReplace<BlurListener>()); }
            set { _blur = base.AddOrReplace(value); }
        }

        public ChangeListener Change
        {
            get { return _change ?? (_change = base.AddOrReplace<ChangeListener>()); }
            set { _change = base.AddOrReplace(value); }
        }

        public ClickListener Click
        {
            get { return _click ?? (_click = base.AddOrReplace<ClickListener>()); }
            set { _click = base.AddOrReplace(value); }
        }

        public ContextMenuListener Contextmenu
        {
            get { return _contextmenu ?? (_contextmenu = base.AddOrReplace<ContextMenuListener>()); }
            set { _contextmenu = base.AddOrReplace(value); }
        }

        public DblClickListener Dblclick
        {
            get { return _dblclick ?? (_dblclick = base.AddOrReplace<DblClickListener>()); }
            set { _dblclick = base.AddOrReplace(value); }
        }

        public DOMActivateListener DOMActivate
        {
            get { return _DOMActivate ?? (_DOMActivate = base.AddOrReplace<DOMActivateListener>()); }
            set { _DOMActivate = base.AddOrReplace(value); }
        }

        public DOMAttrModifiedListener DOMAttrModified
        {
            get { return _DOMAttrModified ?? (_DOMAttrModified = base.AddOrReplace<DOMAttrModifiedListener>()); }
            set { _DOMAttrModified = base.AddOrReplace(value); }
        }

        public DOMCharacterDataModifiedListener DOMCharacterDataModified
        {
            get { return _DOMCharacterDataModified ?? (_DOMCharacterDataModified = base.AddOrReplace<DOMCharacterDataModifiedListener>()); }
            set { _DOMCharacterDataModified = base.AddOrReplace(value); }
        }

        public DOMFocusInListener DOMFocusIn
        {
            get { return _DOMFocusIn ?? (_DOMFocusIn = base.AddOrReplace<DOMFocusInListener>()); }
            set { _DOMFocusIn = base.AddOrReplace(value); }
        }

        public DOMFocusOutListener DOMFocusOut
        {
            get { return _DOMFocusOut ?? (_DOMFocusOut = base.AddOrReplace<DOMFocusOutListener>()); }
            set { _DOMFocusOut = base.AddOrReplace(value); }
        }

        public DOMNodeInsertedListener DOMNodeInserted
        {
            get { return _DOMNodeInserted ?? (_DOMNodeInserted = base.AddOrReplace<DOMNodeInsertedListener>()); }
            set { _DOMNodeInserted = base.AddOrReplace(value); }
        }

        public DOMNodeInsertedIntoDocumentListener DOMNodeInsertedIntoDocument
        {
            get { return _DOMNodeInsertedIntoDocument ?? (_DOMNodeInsertedIntoDocument = base.AddOrReplace<DOMNodeInsertedIntoDocumentListener>()); }
            set { _DOMNodeInsertedIntoDocument = base.AddOrReplace(value); }
        }

        public DOMNodeRemovedListener DOMNodeRemoved
        {
            get { return _DOMNodeRemoved ?? (_DOMNodeRemoved = base.AddOrReplace<DOMNodeRemovedListener>()); }
            set { _DOMNodeRemoved = base.AddOrReplace(value); }
        }

        public DOMNodeRemovedFromDocumentListener DOMNodeRemovedFromDocument
        {
            get { return _DOMNodeRemovedFromDocument ?? (_DOMNodeRemovedFromDocument = base.AddOrReplace<DOMNodeRemovedFromDocumentListener>()); }
            set { _DOMNodeRemovedFromDocument = base.AddOrReplace(value); }
        }

        public DOMSubtreeModifiedListener DOMSubtreeModified
        {
            get { return _DOMSubtreeModified ?? (_DOMSubtreeModified = base.AddOrReplace<DOMSubtreeModifiedListener>()); }
            set { _DOMSubtreeModified = base.AddOrReplace(value); }
        }

        public ErrorListener Error
        {
            get { return _error ?? (_error = base.AddOrReplace<ErrorListener>()); }
            set { _error = base.AddOrReplace(value); }
        }

        public FocusListener Focus
        {
            get { return _focus ?? (_focus = base.AddOrReplace<FocusListener>()); }
            set { _focus = base.AddOrReplace(value); }
        }

        public FocusMoveListener Focusmove
        {
            get { return _focusmove ?? (_focusmove = base.AddOrReplace<FocusMoveListener>()); }
            set { _focusmove = base.AddOrReplace(value); }
        }

        public KeyDownListener Keydown
        {
            get { return _keydown ?? (_keydown = base.AddOrReplace<KeyDownListener>()); }
            set { _keydown = base.AddOrReplace(value); }
        }

        public KeyPressListener Keypress
        {
            get { return _keypress ?? (_keypress = base.AddOrReplace<KeyPressListener>()); }
            set { _keypress = base.AddOrReplace(value); }
        }

        public KeyUpListener Keyup
        {
            get { return _keyup ?? (_keyup = base.AddOrReplace<KeyUpListener>()); }
            set { _keyup = base.AddOrReplace(value); }
        }

        public LoadListener Load
        {
            get { return _load ?? (_load = base.AddOrReplace<LoadListener>()); }
            set { _load = base.AddOrReplace(value); }
        }

        /// <summary>
        /// Longpress uses the same lazy get and set as Abort. Its different handler parameters come
        /// only from SetListenerFnParameters, not from anything in this property.
        /// </summary>
        public LongPressListener Longpress
        {
            get { return _longpress ?? (_longpress = base.AddOrReplace<LongPressListener>()); }
            set { _longpress = base.AddOrReplace(value); }
        }

        public MouseDownListener Mousedown
        {
            get { return _mousedown ?? (_mousedown = base.AddOrReplace<MouseDownListener>()); }
            set { _mousedown = base.AddOrReplace(value); }
        }

        public MouseEnterListener Mouseenter
        {
            get { return _mouseenter ?? (_mouseenter = base.AddOrReplace<MouseEnterListener>()); }
            set { _mouseenter = base.AddOrReplace(value); }
        }

        public MouseLeaveListener Mouseleave
        {
            get { return _mouseleave ?? (_mouseleave = base.AddOrReplace<MouseLeaveListener>()); }
            set { _mouseleave = base.AddOrReplace(value); }
        }

        public MouseMoveListener Mousemove
        {
            get { return _mousemove ?? (_mousemove = base.AddOrReplace<MouseMoveListener>()); }
            set { _mousemove = base.AddOrReplace(value); }
        }

        public MouseOutListener Mouseout
        {
            get { return _mouseout ?? (_mouseout = base.AddOrReplace<MouseOutListener>()); }
            set { _mouseout = base.AddOrReplace(value); }
        }

        public MouseOverListener Mouseover
        {
            get { return _mouseover ?? (_mouseover = base.AddOrReplace<MouseOverListener>()); }
            set { _mouseover = base.AddOrReplace(value); }
        }

        public MouseUpListener Mouseup
        {
            get { return _mouseup ?? (_mouseup = base.AddOrReplace<MouseUpListener>()); }
            set { _mouseup = base.AddOrReplace(value); }
        }

        /// <summary>
        /// Painted's get and set match the other properties. What sets it apart is the item,eOpts
        /// list chosen for its event name in SetListenerFnParameters.
        /// </summary>
        public PaintedListener Painted
        {
            get { return _painted ?? (_painted = base.AddOrReplace<PaintedListener>()); }
            set { _painted = base.AddOrReplace(value); }
        }

        /// <summary>
        /// Pinch, Pinchend and Pinchstart have separate types and separate fields, so each can be
        /// read or replaced on its own even though all three get the same four-name parameter list.
        /// </summary>
        public PinchListener Pinch
        {
            get { return _pinch ?? (_pinch = base.AddOrReplace<PinchListener>()); }
            set { _pinch = base.AddOrReplace(value); }
        }

        public PinchEndListener Pinchend
        {
            get { return _pinchend ?? (_pinchend = base.AddOrReplace<PinchEndListener>()); }
            set { _pinchend = base.AddOrReplace(value); }
        }

        public PinchStartListener Pinchstart
        {
            get { return _pinchstart ?? (_pinchstart = base.AddOrReplace<PinchStartListener>()); }
            set { _pinchstart = base.AddOrReplace(value); }
        }

        public ResetListener Reset
        {
            get { return _reset ?? (_reset = base.AddOrReplace<ResetListener>()); }
            set { _reset = base.AddOrReplace(value); }
        }

        /// <summary>
        /// Same lazy pattern as the others; the resize case in SetListenerFnParameters supplies the
        /// three-name list item,info,eOpts.
        /// </summary>
        public ResizeListener Resize
        {
            get { return _resize ?? (_resize = base.AddOrReplace<ResizeListener>()); }
            set { _resize = base.AddOrReplace(value); }
        }

        public RotateListener Rotate
        {
            get { return _rotate ?? (_rotate = base.AddOrReplace<RotateListener>()); }
            set { _rotate = base.AddOrReplace(value); }
        }

        public RotateEndListener Rotateend
        {
            get { return _rotateend ?? (_rotateend = base.AddOrReplace<RotateEndListener>()); }
            set { _rotateend = base.AddOrReplace(value); }
        }

        public RotateStartListener Rotatestart
        {
            get { return _rotatestart ?? (_rotatestart = base.AddOrReplace<RotateStartListener>()); }
            set { _rotatestart = base.AddOrReplace(value); }
        }

        public ScrollListener Scroll
        {
            get { return _scroll ?? (_scroll = base.AddOrReplace<ScrollListener>()); }
            set { _scroll = base.AddOrReplace(value); }
        }

        public SelectListener Select
        {
            get { return _select ?? (_select = base.AddOrReplace<SelectListener>()); }
            set { _select = base.AddOrReplace(value); }
        }

        public SingleTapListener Singletap
        {
            get { return _singletap ?? (_singletap = base.AddOrReplace<SingleTapListener>()); }
            set { _singletap = base.AddOrReplace(value); }
        }

        public SubmitListener Submit
        {
            get { return _submit ?? (_submit = base.AddOrReplace<SubmitListener>()); }
            set { _submit = base.AddOrReplace(value); }
        }

        public SwipeListener Swipe
        {
            get { return _swipe ?? (_swipe = base.AddOrReplace<SwipeListener>()); }
            set { _swipe = base.AddOrReplace(value); }
        }

        /// <summary>
        /// Last of the properties. Like every other getter here, reading it calls
        /// AddOrReplace&lt;UnloadListener&gt;() when nothing is cached, so even a read that only
        /// inspects the property invokes the base class.
        /// </summary>
        public UnloadListener Unload
        {
            get { return _unload ?? (_unload = base.AddOrReplace<UnloadListener>()); }
            set { _unload = base.AddOrReplace(value); }
        }

    }
}
