namespace GarsaVel
{
    using Core;

    /// <summary>
    /// Event collection for a page element. Each property caches one handler per event type in its
    /// own field. The getter fills the field once with ??=, and the setter overwrites it with the
    /// result of AddOrReplace rather than with the raw value.
    /// </summary>
    public class ElementDirectEventCollection : DirectEventCollection
    {
        /// <summary>
        /// One field per event type. Each field is written only by its own property and read back
        /// by that property's getter.
        /// </summary>
        private AbortDirectEventHandler _abort;
        private BlurDirectEventHandler _blur;
        private ChangeDirectEventHandler _change;
        private ClickDirectEventHandler _click;
        private ContextMenuDirectEventHandler _contextmenu;
        private DblClickDirectEventHandler _dblclick;
        private DOMActivateDirectEventHandler _DOMActivate;
        private DOMAttrModifiedDirectEventHandler _DOMAttrModified;
        private DOMCharacterDataModifiedDirectEventHandler _DOMCharacterDataModified;
        private DOMFocusInDirectEventHandler _DOMFocusIn;
        private DOMFocusOutDirectEventHandler _DOMFocusOut;
        private DOMNodeInsertedDirectEventHandler _DOMNodeInserted;
        private DOMNodeInsertedIntoDocumentDirectEventHandler _DOMNodeInsertedIntoDocument;
        private DOMNodeRemovedDirectEventHandler _DOMNodeRemoved;
        private DOMNodeRemovedFromDocumentDirectEventHandler _DOMNodeRemovedFromDocument;
        private DOMSubtreeModifiedDirectEventHandler _DOMSubtreeModified;
        private ErrorDirectEventHandler _error;
        private FocusDirectEventHandler _focus;
        private FocusMoveDirectEventHandler _focusmove;
        private KeyDownDirectEventHandler _keydown;
        private KeyPressDirectEventHandler _keypress;
        private KeyUpDirectEventHandler _keyup;
        private LoadDirectEventHandler _load;
        private LongPressDirectEventHandler _longpress;
        private MouseDownDirectEventHandler _mousedown;
        private MouseEnterDirectEventHandler _mouseenter;
        private MouseLeaveDirectEventHandler _mouseleave;
        private MouseMoveDirectEventHandler _mousemove;
        private MouseOutDirectEventHandler _mouseout;
        private MouseOverDirectEventHandler _mouseover;
        private MouseUpDirectEventHandler _mouseup;
        private PaintedDirectEventHandler _painted;
        private PinchDirectEventHandler _pinch;
        private PinchEndDirectEventHandler _pinchend;
        private PinchStartDirectEventHandler _pinchstart;
        private ResetDirectEventHandler _reset;
        private ResizeDirectEventHandler _resize;
        private RotateDirectEventHandler _rotate;
        private RotateEndDirectEventHandler _rotateend;
        private RotateStartDirectEventHandler _rotatestart;
        private ScrollDirectEventHandler _scroll;
        private SelectDirectEventHandler _select;
        private SingleTapDirectEventHandler _singletap;
        private SubmitDirectEventHandler _submit;
        private SwipeDirectEventHandler _swipe;
        private UnloadDirectEventHandler _unload;

        /// <summary>
        /// An empty collection. Every typed field starts null and is filled on first access.
        /// </summary>
        public ElementDirectEventCollection() { }

        /// <summary>
        /// The copy constructor leaves every typed backing field null, even when the source had
        /// cached handlers. The first read of a property on the copy calls AddOrReplace again and
        /// caches whatever that call returns for the copy.
        /// </summary>
        protected internal ElementDirectEventCollection(ElementDirectEventCollection src) : base(src)
        {
        }

        /// <summary>
        /// Handlers passed here go only to the base collection. The typed fields stay null until
        /// their property is first read or assigned, so a handler in this array is not yet cached
        /// in, for example, _click.
        /// </summary>
        public ElementDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Overridden in each subclass so that a clone keeps its concrete type and its typed
        /// properties. The copy constructor it calls does not carry the cached field values across.
        /// </summary>
        public override object Clone()
        {
            return new ElementDirectEventCollection(this);
        }

        /// <summary>
        /// Lets a plain handler array be used where this collection is expected. It goes through
        /// the params constructor, so the same lazy field rule applies.
        /// </summary>
        public static implicit operator ElementDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ElementDirectEventCollection(handlers);
        }

        /// <summary>
        /// Raised when an image loading operation has been canceled (see delayedSrcLoad as well but it's
        /// specific to Image class)
        /// </summary>
        public AbortDirectEventHandler Abort
        {
            // ??= calls AddOrReplace only while the field is null. Later reads return the cached
            // instance without touching the base collection again.
            get => _abort ??= AddOrReplace<AbortDirectEventHandler>();
            // The field stores what AddOrReplace returns, not the incoming value. The getter
            // therefore yields the same object the base collection holds for this type.
            set => _abort = AddOrReplace<AbortDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when this field loses input focus
        /// </summary>
        public BlurDirectEventHandler Blur
        {
            // Same lazy pattern as Abort: one AddOrReplace call on the first read, then the cached
            // field is reused.
            get => _blur ??= AddOrReplace<BlurDirectEventHandler>();
            set => _blur = AddOrReplace<BlurDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires just before the field blurs if the field value has changed. The change event is not fired if
        /// the value of the field doesn't change.
        /// </summary>
        public ChangeDirectEventHandler Change
        {
            get => _change ??= AddOrReplace<ChangeDirectEventHandler>();
            set => _change = AddOrReplace<ChangeDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when this element has been clicked.
        /// </summary>
        public ClickDirectEventHandler Click
        {
            // Reading Click is enough to create and register a handler through AddOrReplace. A
            // read with no intent to use the handler still adds an entry.
            get => _click ??= AddOrReplace<ClickDirectEventHandler>();
            set => _click = AddOrReplace<ClickDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a mouse contextmenu event is intercepted by the element.
        /// </summary>
        public ContextMenuDirectEventHandler Contextmenu
        {
            get => _contextmenu ??= AddOrReplace<ContextMenuDirectEventHandler>();
            set => _contextmenu = AddOrReplace<ContextMenuDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the user double clicks on this element.
        /// </summary>
        public DblClickDirectEventHandler Dblclick
        {
            get => _dblclick ??= AddOrReplace<DblClickDirectEventHandler>();
            set => _dblclick = AddOrReplace<DblClickDirectEventHandler>(value);
        }

        /// <summary>
        /// A W3C event indicating an element was activated, either by clicking it, or by using the keyboard.
        /// </summary>
        public DOMActivateDirectEventHandler DOMActivate
        {
            get => _DOMActivate ??= AddOrReplace<DOMActivateDirectEventHandler>();
            set => _DOMActivate = AddOrReplace<DOMActivateDirectEventHandler>(value);
        }

        /// <summary>
        /// A W3C event indicating that an attribute of the event target has been modified.
        /// </summary>
        public DOMAttrModifiedDirectEventHandler DOMAttrModified
        {
            get => _DOMAttrModified ??= AddOrReplace<DOMAttrModifiedDirectEventHandler>();
            set => _DOMAttrModified = AddOrReplace<DOMAttrModifiedDirectEventHandler>(value);
        }

        /// <summary>
        /// A W3C event object indicating that the character data of a target text node has been updated.
        /// </summary>
        public DOMCharacterDataModifiedDirectEventHandler DOMCharacterDataModified
        {
            get => _DOMCharacterDataModified ??= AddOrReplace<DOMCharacterDataModifiedDirectEventHandler>();
            set => _DOMCharacterDataModified = AddOrReplace<DOMCharacterDataModifiedDirectEventHandler>(value);
        }

        /// <summary>
        /// A W3C event indicating the target element got focus.
        /// </summary>
        public DOMFocusInDirectEventHandler DOMFocusIn
        {
            get => _DOMFocusIn ??= AddOrReplace<DOMFocusInDirectEventHandler>();
            set => _DOMFocusIn = AddOrReplace<DOMFocusInDirectEventHandler>(value);
        }

        /// <summary>
        /// A W3C event indicating the target element lost focus.
        /// </summary>
        public DOMFocusOutDirectEventHandler DOMFocusOut
        {
            get => _DOMFocusOut ??= AddOrReplace<DOMFocusOutDirectEventHandler>();
            set => _DOMFocusOut = AddOrReplace<DOMFocusOutDirectEventHandler>(value);
        }

        /// <summary>
        /// A W3C event object indicating a target node has been added to another node. Note that dispatching
        /// this event may have implications on content model and may result in implementation specific
        /// behavior.
        /// </summary>
        public DOMNodeInsertedDirectEventHandler DOMNodeInserted
        {
            get => _DOMNodeInserted ??= AddOrReplace<DOMNodeInsertedDirectEventHandler>();
            set => _DOMNodeInserted = AddOrReplace<DOMNodeInsertedDirectEventHandler>(value);
        }

        /// <summary>
        /// A W3C event object indicating a target node has been inserted into a document, either by itself or
        /// as part of subtree. Note that dispatching this event may have implications on content model and
        /// may result in implementation specific behavior.
        /// </summary>
        public DOMNodeInsertedIntoDocumentDirectEventHandler DOMNodeInsertedIntoDocument
        {
            get => _DOMNodeInsertedIntoDocument ??= AddOrReplace<DOMNodeInsertedIntoDocumentDirectEventHandler>();
            set => _DOMNodeInsertedIntoDocument = AddOrReplace<DOMNodeInsertedIntoDocumentDirectEventHandler>(value);
        }

        /// <summary>
        /// A W3C event object indicating a target node is being removed from another node. Note that
        /// dispatching this event may have implications on content model and may result in implementation
        /// specific behavior.
        /// </summary>
        public DOMNodeRemovedDirectEventHandler DOMNodeRemoved
        {
            get => _DOMNodeRemoved ??= AddOrReplace<DOMNodeRemovedDirectEventHandler>();
            set => _DOMNodeRemoved = AddOrReplace<DOMNodeRemovedDirectEventHandler>(value);
        }

        /// <summary>
        /// A W3C event object indicating a target node is being removed from a document, either by itself or
        /// as part of subtree being removed. Note that dispatching this event may have implications on
        /// content model and may result in implementation specific behavior.
        /// </summary>
        public DOMNodeRemovedFromDocumentDirectEventHandler DOMNodeRemovedFromDocument
        {
            get => _DOMNodeRemovedFromDocument ??= AddOrReplace<DOMNodeRemovedFromDocumentDirectEventHandler>();
            set => _DOMNodeRemovedFromDocument = AddOrReplace<DOMNodeRemovedFromDocumentDirectEventHandler>(value);
        }

        /// <summary>
        /// A W3C event object indicating an event target node has been modified. This is a general event for
        /// all type of modification and is fired after specific modification event. Modification of
        /// attributes triggers both this event and DOMAttrModified.
        /// </summary>
        public DOMSubtreeModifiedDirectEventHandler DOMSubtreeModified
        {
            get => _DOMSubtreeModified ??= AddOrReplace<DOMSubtreeModifiedDirectEventHandler>();
            set => _DOMSubtreeModified = AddOrReplace<DOMSubtreeModifiedDirectEventHandler>(value);
        }

        /// <summary>
        /// Raised when an image can't be displayed, for any reason (see delayedSrcLoad as well but it's
        /// specific to Image class)
        /// </summary>
        public ErrorDirectEventHandler Error
        {
            get => _error ??= AddOrReplace<ErrorDirectEventHandler>();
            set => _error = AddOrReplace<ErrorDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when this field receives input focus
        /// </summary>
        public FocusDirectEventHandler Focus
        {
            get => _focus ??= AddOrReplace<FocusDirectEventHandler>();
            set => _focus = AddOrReplace<FocusDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when focus moves within this element.
        /// </summary>
        public FocusMoveDirectEventHandler Focusmove
        {
            get => _focusmove ??= AddOrReplace<FocusMoveDirectEventHandler>();
            set => _focusmove = AddOrReplace<FocusMoveDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a key is pressed while this element has focus
        /// </summary>
        public KeyDownDirectEventHandler Keydown
        {
            get => _keydown ??= AddOrReplace<KeyDownDirectEventHandler>();
            set => _keydown = AddOrReplace<KeyDownDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a key is pressed and released while this element has focus
        /// </summary>
        public KeyPressDirectEventHandler Keypress
        {
            get => _keypress ??= AddOrReplace<KeyPressDirectEventHandler>();
            set => _keypress = AddOrReplace<KeyPressDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a key is released while this element has focus
        /// </summary>
        public KeyUpDirectEventHandler Keyup
        {
            get => _keyup ??= AddOrReplace<KeyUpDirectEventHandler>();
            set => _keyup = AddOrReplace<KeyUpDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when an image has been fully loaded into the browser display.
        /// </summary>
        public LoadDirectEventHandler Load
        {
            // This field is separate from the Load field in ElementLoaderDirectEventCollection.
            // The two classes share a handler type but keep no shared state.
            get => _load ??= AddOrReplace<LoadDirectEventHandler>();
            set => _load = AddOrReplace<LoadDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires after a long press.
        /// </summary>
        public LongPressDirectEventHandler Longpress
        {
            get => _longpress ??= AddOrReplace<LongPressDirectEventHandler>();
            set => _longpress = AddOrReplace<LongPressDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a mouse button is pressed over this element.
        /// </summary>
        public MouseDownDirectEventHandler Mousedown
        {
            get => _mousedown ??= AddOrReplace<MouseDownDirectEventHandler>();
            set => _mousedown = AddOrReplace<MouseDownDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the mouse enters this element. Excludes child elements.
        /// </summary>
        public MouseEnterDirectEventHandler Mouseenter
        {
            get => _mouseenter ??= AddOrReplace<MouseEnterDirectEventHandler>();
            set => _mouseenter = AddOrReplace<MouseEnterDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the mouse leaves this element. Excludes child elements.
        /// </summary>
        public MouseLeaveDirectEventHandler Mouseleave
        {
            get => _mouseleave ??= AddOrReplace<MouseLeaveDirectEventHandler>();
            set => _mouseleave = AddOrReplace<MouseLeaveDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the mouse moves over this element.
        /// </summary>
        public MouseMoveDirectEventHandler Mousemove
        {
            get => _mousemove ??= AddOrReplace<MouseMoveDirectEventHandler>();
            set => _mousemove = AddOrReplace<MouseMoveDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the mouse is moved away from this element (or one of its children).
        /// </summary>
        public MouseOutDirectEventHandler Mouseout
        {
            get => _mouseout ??= AddOrReplace<MouseOutDirectEventHandler>();
            set => _mouseout = AddOrReplace<MouseOutDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the mouse moves over this element, or any of it's children.
        /// </summary>
        public MouseOverDirectEventHandler Mouseover
        {
            get => _mouseover ??= AddOrReplace<MouseOverDirectEventHandler>();
            set => _mouseover = AddOrReplace<MouseOverDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a mouse button is released over this element.
        /// </summary>
        public MouseUpDirectEventHandler Mouseup
        {
            get => _mouseup ??= AddOrReplace<MouseUpDirectEventHandler>();
            set => _mouseup = AddOrReplace<MouseUpDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a Component is painted.
        /// </summary>
        public PaintedDirectEventHandler Painted
        {
            get => _painted ??= AddOrReplace<PaintedDirectEventHandler>();
            set => _painted = AddOrReplace<PaintedDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires between 2 touches with a distance
        /// </summary>
        public PinchDirectEventHandler Pinch
        {
            get => _pinch ??= AddOrReplace<PinchDirectEventHandler>();
            set => _pinch = AddOrReplace<PinchDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the pinch is ended/completed
        /// </summary>
        public PinchEndDirectEventHandler Pinchend
        {
            get => _pinchend ??= AddOrReplace<PinchEndDirectEventHandler>();
            set => _pinchend = AddOrReplace<PinchEndDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a pinch occurs
        /// </summary>
        public PinchStartDirectEventHandler Pinchstart
        {
            get => _pinchstart ??= AddOrReplace<PinchStartDirectEventHandler>();
            set => _pinchstart = AddOrReplace<PinchStartDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a form element (like a &lt;input type="reset" ... ... /&gt;) is reset.
        /// </summary>
        public ResetDirectEventHandler Reset
        {
            get => _reset ??= AddOrReplace<ResetDirectEventHandler>();
            set => _reset = AddOrReplace<ResetDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when this element is resized.
        /// </summary>
        public ResizeDirectEventHandler Resize
        {
            get => _resize ??= AddOrReplace<ResizeDirectEventHandler>();
            set => _resize = AddOrReplace<ResizeDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires between 2 touches with a degree change
        /// </summary>
        public RotateDirectEventHandler Rotate
        {
            get => _rotate ??= AddOrReplace<RotateDirectEventHandler>();
            set => _rotate = AddOrReplace<RotateDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the rotation is ended/completed
        /// </summary>
        public RotateEndDirectEventHandler Rotateend
        {
            get => _rotateend ??= AddOrReplace<RotateEndDirectEventHandler>();
            set => _rotateend = AddOrReplace<RotateEndDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a rotation occurs
        /// </summary>
        public RotateStartDirectEventHandler Rotatestart
        {
            get => _rotatestart ??= AddOrReplace<RotateStartDirectEventHandler>();
            set => _rotatestart = AddOrReplace<RotateStartDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when an element is scrolled in any direction.
        /// </summary>
        public ScrollDirectEventHandler Scroll
        {
            get => _scroll ??= AddOrReplace<ScrollDirectEventHandler>();
            set => _scroll = AddOrReplace<ScrollDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when text is selected within this element.
        /// </summary>
        public SelectDirectEventHandler Select
        {
            // Select here is a handler property. Its getter and setter follow the same
            // AddOrReplace rule as the others.
            get => _select ??= AddOrReplace<SelectDirectEventHandler>();
            set => _select = AddOrReplace<SelectDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires on singletap (e.g. click).
        /// </summary>
        public SingleTapDirectEventHandler Singletap
        {
            get => _singletap ??= AddOrReplace<SingleTapDirectEventHandler>();
            set => _singletap = AddOrReplace<SingleTapDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a &lt;form&gt; is submitted.
        /// </summary>
        public SubmitDirectEventHandler Submit
        {
            get => _submit ??= AddOrReplace<SubmitDirectEventHandler>();
            set => _submit = AddOrReplace<SubmitDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a swipe occurs
        /// </summary>
        public SwipeDirectEventHandler Swipe
        {
            get => _swipe ??= AddOrReplace<SwipeDirectEventHandler>();
            set => _swipe = AddOrReplace<SwipeDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the content of this element is unloaded.
        /// </summary>
        public UnloadDirectEventHandler Unload
        {
            get => _unload ??= AddOrReplace<UnloadDirectEventHandler>();
            set => _unload = AddOrReplace<UnloadDirectEventHandler>(value);
        }
    }

    /// <summary>
    /// Common base for the drag source and drag target collections. It adds no event properties of
    /// its own, only constructors, Clone and the array conversion.
    /// </summary>
    public class DragItemDirectEventCollection : DirectEventCollection
    {
        public DragItemDirectEventCollection() { }

        /// <summary>
        /// Copies only what the base copy constructor copies. This class has no fields of its own.
        /// </summary>
        protected internal DragItemDirectEventCollection(DragItemDirectEventCollection src) : base(src)
        {
        }

        public DragItemDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Returns this type, so cloning through a DragItem reference does not lose the derived
        /// type. Subclasses override this again.
        /// </summary>
        public override object Clone()
        {
            return new DragItemDirectEventCollection(this);
        }

        public static implicit operator DragItemDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new DragItemDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Drag source events. _dragmove uses the same handler type as the one in
    /// DragTargetDirectEventCollection, but each class caches it in its own field.
    /// </summary>
    public class DragSourceDirectEventCollection : DragItemDirectEventCollection
    {
        private BeforeDragStartDirectEventHandler _beforedragstart;
        private DragCancelDirectEventHandler _dragcancel;
        private DragEndDirectEventHandler _dragend;
        private DragMoveDirectEventHandler _dragmove;
        private DragStartDirectEventHandler _dragstart;

        public DragSourceDirectEventCollection() { }

        /// <summary>
        /// The typed drag fields are left null here. They are filled on the copy's first property
        /// access.
        /// </summary>
        protected internal DragSourceDirectEventCollection(DragSourceDirectEventCollection src) : base(src)
        {
        }

        /// <summary>
        /// Handlers given here are not assigned to _dragstart and the other fields. Those fields
        /// are set only through the properties.
        /// </summary>
        public DragSourceDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new DragSourceDirectEventCollection(this);
        }

        public static implicit operator DragSourceDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new DragSourceDirectEventCollection(handlers);
        }

        /// <summary>
        /// Called before a drag/drop operation is executed.
        /// </summary>
        public BeforeDragStartDirectEventHandler Beforedragstart
        {
            // Lazy creation: AddOrReplace runs only while _beforedragstart is null.
            get => _beforedragstart ??= AddOrReplace<BeforeDragStartDirectEventHandler>();
            set => _beforedragstart = AddOrReplace<BeforeDragStartDirectEventHandler>(value);
        }

        /// <summary>
        /// Called when a drag/drop operation is cancelled.
        /// </summary>
        public DragCancelDirectEventHandler Dragcancel
        {
            get => _dragcancel ??= AddOrReplace<DragCancelDirectEventHandler>();
            set => _dragcancel = AddOrReplace<DragCancelDirectEventHandler>(value);
        }

        /// <summary>
        /// Called when a drag/drop operation has been completed
        /// </summary>
        public DragEndDirectEventHandler Dragend
        {
            get => _dragend ??= AddOrReplace<DragEndDirectEventHandler>();
            set => _dragend = AddOrReplace<DragEndDirectEventHandler>(value);
        }

        /// <summary>
        /// Called during a drag/drop operation when the drag target is moved.
        /// </summary>
        public DragMoveDirectEventHandler Dragmove
        {
            // Separate from DragTargetDirectEventCollection.Dragmove even though the handler type
            // is identical.
            get => _dragmove ??= AddOrReplace<DragMoveDirectEventHandler>();
            set => _dragmove = AddOrReplace<DragMoveDirectEventHandler>(value);
        }

        /// <summary>
        /// Called when a drag/drop operation has been initiated
        /// </summary>
        public DragStartDirectEventHandler Dragstart
        {
            get => _dragstart ??= AddOrReplace<DragStartDirectEventHandler>();
            set => _dragstart = AddOrReplace<DragStartDirectEventHandler>(value);
        }
    }

    /// <summary>
    /// Drop target events. Its _dragmove field is independent of the one in the source collection.
    /// </summary>
    public class DragTargetDirectEventCollection : DragItemDirectEventCollection
    {
        private BeforeDropDirectEventHandler _beforedrop;
        private DragEnterDirectEventHandler _dragenter;
        private DragLeaveDirectEventHandler _dragleave;
        private DragMoveDirectEventHandler _dragmove;
        private DropDirectEventHandler _drop;

        public DragTargetDirectEventCollection() { }

        /// <summary>
        /// Cached fields are not copied, so the clone fetches them again through AddOrReplace when
        /// first read.
        /// </summary>
        protected internal DragTargetDirectEventCollection(DragTargetDirectEventCollection src) : base(src)
        {
        }

        public DragTargetDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new DragTargetDirectEventCollection(this);
        }

        public static implicit operator DragTargetDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new DragTargetDirectEventCollection(handlers);
        }

        /// <summary>
        /// Called before a drop operation is executed.
        /// </summary>
        public BeforeDropDirectEventHandler Beforedrop
        {
            // The first read registers a handler, and assigning one replaces the cached field with
            // AddOrReplace's result.
            get => _beforedrop ??= AddOrReplace<BeforeDropDirectEventHandler>();
            set => _beforedrop = AddOrReplace<BeforeDropDirectEventHandler>(value);
        }

        /// <summary>
        /// Called when a dragged source first enters the target.
        /// </summary>
        public DragEnterDirectEventHandler Dragenter
        {
            get => _dragenter ??= AddOrReplace<DragEnterDirectEventHandler>();
            set => _dragenter = AddOrReplace<DragEnterDirectEventHandler>(value);
        }

        /// <summary>
        /// Called when a dragged source leaves the target.
        /// </summary>
        public DragLeaveDirectEventHandler Dragleave
        {
            get => _dragleave ??= AddOrReplace<DragLeaveDirectEventHandler>();
            set => _dragleave = AddOrReplace<DragLeaveDirectEventHandler>(value);
        }

        /// <summary>
        /// Called while a dragged source is over the target.
        /// </summary>
        public DragMoveDirectEventHandler Dragmove
        {
            // Same handler type as DragSourceDirectEventCollection.Dragmove. Only the instance of
            // this class is affected.
            get => _dragmove ??= AddOrReplace<DragMoveDirectEventHandler>();
            set => _dragmove = AddOrReplace<DragMoveDirectEventHandler>(value);
        }

        /// <summary>
        /// Called after the drag source has been dropped
        /// </summary>
        public DropDirectEventHandler Drop
        {
            get => _drop ??= AddOrReplace<DropDirectEventHandler>();
            set => _drop = AddOrReplace<DropDirectEventHandler>(value);
        }
    }

    /// <summary>
    /// Editor events, built on ContainerDirectEventCollection, so the container's inherited
    /// properties are also available here.
    /// </summary>
    public class EditorDirectEventCollection : ContainerDirectEventCollection
    {
        private BeforeCompleteDirectEventHandler _beforecomplete;
        private BeforeStartEditDirectEventHandler _beforestartedit;
        private CancelEditDirectEventHandler _canceledit;
        private CompleteDirectEventHandler _complete;
        private SpecialKeyDirectEventHandler _specialkey;
        private StartEditDirectEventHandler _startedit;

        public EditorDirectEventCollection() { }

        /// <summary>
        /// Only the base copy constructor runs. The six editor fields start null in the copy.
        /// </summary>
        protected internal EditorDirectEventCollection(EditorDirectEventCollection src) : base(src)
        {
        }

        public EditorDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new EditorDirectEventCollection(this);
        }

        public static implicit operator EditorDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new EditorDirectEventCollection(handlers);
        }

        /// <summary>
        /// Fires before editing is complete. Any handler returning false will prevent the edit operation from
        /// completing.
        /// </summary>
        public BeforeCompleteDirectEventHandler Beforecomplete
        {
            // A handler is created and cached on first read. The setter stores AddOrReplace's
            // result, which later reads return.
            get => _beforecomplete ??= AddOrReplace<BeforeCompleteDirectEventHandler>();
            set => _beforecomplete = AddOrReplace<BeforeCompleteDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires before the editor becomes visible. Can be used as an interception point to modify the Value
        /// prior to editing, and/or to cancel the edit if necessary by returning false.
        /// </summary>
        public BeforeStartEditDirectEventHandler Beforestartedit
        {
            get => _beforestartedit ??= AddOrReplace<BeforeStartEditDirectEventHandler>();
            set => _beforestartedit = AddOrReplace<BeforeStartEditDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires after editing has been canceled.
        /// </summary>
        public CancelEditDirectEventHandler Canceledit
        {
            get => _canceledit ??= AddOrReplace<CancelEditDirectEventHandler>();
            set => _canceledit = AddOrReplace<CancelEditDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires after editing is complete. Any changes made to the field will have been copied back to the
        /// target element if ElementEditor.UpdateEl = true.
        /// </summary>
        public CompleteDirectEventHandler Complete
        {
            get => _complete ??= AddOrReplace<CompleteDirectEventHandler>();
            set => _complete = AddOrReplace<CompleteDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a special key (such as navigation, enter or escape) is pressed.
        /// </summary>
        public SpecialKeyDirectEventHandler Specialkey
        {
            get => _specialkey ??= AddOrReplace<SpecialKeyDirectEventHandler>();
            set => _specialkey = AddOrReplace<SpecialKeyDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when this editor is displayed.
        /// </summary>
        public StartEditDirectEventHandler Startedit
        {
            get => _startedit ??= AddOrReplace<StartEditDirectEventHandler>();
            set => _startedit = AddOrReplace<StartEditDirectEventHandler>(value);
        }
    }

    /// <summary>
    /// Events for a content loader. It derives directly from DirectEventCollection and holds three
    /// cached fields.
    /// </summary>
    public class ElementLoaderDirectEventCollection : DirectEventCollection
    {
        private BeforeLoadDirectEventHandler _beforeload;
        private ExceptionDirectEventHandler _exception;
        private LoadDirectEventHandler _load;

        public ElementLoaderDirectEventCollection() { }

        /// <summary>
        /// _beforeload, _exception and _load are not copied. They are resolved again on first
        /// access in the copy.
        /// </summary>
        protected internal ElementLoaderDirectEventCollection(ElementLoaderDirectEventCollection src) : base(src)
        {
        }

        public ElementLoaderDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new ElementLoaderDirectEventCollection(this);
        }

        public static implicit operator ElementLoaderDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ElementLoaderDirectEventCollection(handlers);
        }

        /// <summary>
        /// Fires before a load action occurs.
        /// </summary>
        public BeforeLoadDirectEventHandler Beforeload
        {
            // First read creates the handler through AddOrReplace. Later reads reuse _beforeload.
            get => _beforeload ??= AddOrReplace<BeforeLoadDirectEventHandler>();
            set => _beforeload = AddOrReplace<BeforeLoadDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the asynchronous load fails.
        /// </summary>
        public ExceptionDirectEventHandler Exception
        {
            get => _exception ??= AddOrReplace<ExceptionDirectEventHandler>();
            set => _exception = AddOrReplace<ExceptionDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires after a load action occurs.
        /// </summary>
        public LoadDirectEventHandler Load
        {
            // The Load type is shared with ElementDirectEventCollection, but this field is local
            // to the loader collection.
            get => _load ??= AddOrReplace<LoadDirectEventHandler>();
            set => _load = AddOrReplace<LoadDirectEventHandler>(value);
        }
    }

    /// <summary>
    /// Adds no event properties. It exists so the constructors, Clone and the implicit conversion
    /// produce this concrete type.
    /// </summary>
    public class EventedDirectEventCollection : DirectEventCollection
    {
        public EventedDirectEventCollection() { }

        protected internal EventedDirectEventCollection(EventedDirectEventCollection src) : base(src)
        {
        }

        public EventedDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        /// <summary>
        /// Keeps the concrete type on clone, the same as the other collections.
        /// </summary>
        public override object Clone()
        {
            return new EventedDirectEventCollection(this);
        }

        public static implicit operator EventedDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new EventedDirectEventCollection(handlers);
        }
    }

    /// <summary>
    /// Flash component events, adding Failure and Success to those inherited from
    /// ComponentDirectEventCollection.
    /// </summary>
    public class FlashComponentDirectEventCollection : ComponentDirectEventCollection
    {
        private FailureDirectEventHandler _failure;
        private SuccessDirectEventHandler _success;

        public FlashComponentDirectEventCollection() { }

        /// <summary>
        /// _failure and _success stay null in the copy until read or assigned.
        /// </summary>
        protected internal FlashComponentDirectEventCollection(FlashComponentDirectEventCollection src) : base(src)
        {
        }

        public FlashComponentDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new FlashComponentDirectEventCollection(this);
        }

        public static implicit operator FlashComponentDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new FlashComponentDirectEventCollection(handlers);
        }

        /// <summary>
        /// Fires when the ActionScript code fails to run, either due to a parsing error or a runtime
        /// exception.
        /// </summary>
        public FailureDirectEventHandler Failure
        {
            // Lazy creation on first read. The cached field is returned on every later read.
            get => _failure ??= AddOrReplace<FailureDirectEventHandler>();
            set => _failure = AddOrReplace<FailureDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the ActionScript code has run, possibly returning a result. If no result is returned by
        /// the ActionScript code, this event will have a null result argument.
        /// </summary>
        public SuccessDirectEventHandler Success
        {
            // The setter keeps AddOrReplace's return value, so the field and the base collection
            // refer to the same object.
            get => _success ??= AddOrReplace<SuccessDirectEventHandler>();
            set => _success = AddOrReplace<SuccessDirectEventHandler>(value);
        }
    }

    /// <summary>
    /// Checkbox group events. _change here belongs to this hierarchy and is unrelated to
    /// ElementDirectEventCollection's Change field.
    /// </summary>
    public class CheckboxGroupDirectEventCollection : FieldContainerDirectEventCollection
    {
        private ChangeDirectEventHandler _change;
        private DirtyChangeDirectEventHandler _dirtychange;
        private ValidityChangeDirectEventHandler _validitychange;

        public CheckboxGroupDirectEventCollection() { }

        /// <summary>
        /// Only the base copy constructor runs. The three change fields are null in the copy.
        /// </summary>
        protected internal CheckboxGroupDirectEventCollection(CheckboxGroupDirectEventCollection src) : base(src)
        {
        }

        public CheckboxGroupDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new CheckboxGroupDirectEventCollection(this);
        }

        public static implicit operator CheckboxGroupDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new CheckboxGroupDirectEventCollection(handlers);
        }

        /// <summary>
        /// Fires when an individual radio/checkbox's change event fires.
        /// </summary>
        public ChangeDirectEventHandler Change
        {
            // The first read registers a change handler through AddOrReplace and caches it in
            // _change.
            get => _change ??= AddOrReplace<ChangeDirectEventHandler>();
            set => _change = AddOrReplace<ChangeDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when any field's dirty state changes.
        /// </summary>
        public DirtyChangeDirectEventHandler Dirtychange
        {
            get => _dirtychange ??= AddOrReplace<DirtyChangeDirectEventHandler>();
            set => _dirtychange = AddOrReplace<DirtyChangeDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when the validity state of any one subfield changes.
        /// </summary>
        public ValidityChangeDirectEventHandler Validitychange
        {
            get => _validitychange ??= AddOrReplace<ValidityChangeDirectEventHandler>();
            set => _validitychange = AddOrReplace<ValidityChangeDirectEventHandler>(value);
        }
    }

    /// <summary>
    /// Base for the checkbox group collection. Its three error and validity fields are inherited,
    /// but they are read only through these properties.
    /// </summary>
    public class FieldContainerDirectEventCollection : ContainerDirectEventCollection
    {
        private ErrorChangeDirectEventHandler _errorchange;
        private FieldErrorChangeDirectEventHandler _fielderrorchange;
        private FieldValidityChangeDirectEventHandler _fieldvaliditychange;

        public FieldContainerDirectEventCollection() { }

        /// <summary>
        /// Fields are not copied, so they are resolved on first use in the copy.
        /// </summary>
        protected internal FieldContainerDirectEventCollection(FieldContainerDirectEventCollection src) : base(src)
        {
        }

        public FieldContainerDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new FieldContainerDirectEventCollection(this);
        }

        public static implicit operator FieldContainerDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new FieldContainerDirectEventCollection(handlers);
        }

        /// <summary>
        /// Fires when an error is set on the form's aggregated error state.
        /// </summary>
        public ErrorChangeDirectEventHandler Errorchange
        {
            // Lazy creation: AddOrReplace runs once while _errorchange is null. After that the
            // cached field is returned.
            get => _errorchange ??= AddOrReplace<ErrorChangeDirectEventHandler>();
            set => _errorchange = AddOrReplace<ErrorChangeDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a subfield reports that its error state has changed.
        /// </summary>
        public FieldErrorChangeDirectEventHandler Fielderrorchange
        {
            get => _fielderrorchange ??= AddOrReplace<FieldErrorChangeDirectEventHandler>();
            set => _fielderrorchange = AddOrReplace<FieldErrorChangeDirectEventHandler>(value);
        }

        /// <summary>
        /// Fires when a subfield reports that its valid state has changed.
        /// </summary>
        public FieldValidityChangeDirectEventHandler Fieldvaliditychange
        {
            // The setter stores AddOrReplace's result for this event type, replacing any
            // previously cached instance.
            get => _fieldvaliditychange ??= AddOrReplace<FieldValidityChangeDirectEventHandler>();
            set => _fieldvaliditychange = AddOrReplace<FieldValidityChangeDirectEventHandler>(value);
        }
    }
}
