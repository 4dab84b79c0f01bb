/*
 * Collects the handler slots for component lifecycle, visibility, focus, layout and state events
 * in one class on DirectEventCollection. ContainerDirectEventCollection extends it. Each property
 * pairs a private field with a getter and a setter. The getter fills the field through the
 * parameterless AddOrReplace when it is null. The setter stores the result of AddOrReplace for the
 * assigned handler. Because reads create on demand, merely reading a slot triggers an AddOrReplace
 * call, while a slot that is never touched keeps a null field. Clone and the array conversion
 * return this exact type, so a copy keeps these typed properties.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ComponentDirectEventCollection : DirectEventCollection
    {
        public ComponentDirectEventCollection()
        {
        }

        /// <summary>
        /// Nothing but src goes to the base constructor. The cached fields below begin null on the
        /// copy and are filled again through AddOrReplace.
        /// </summary>
        protected internal ComponentDirectEventCollection(ComponentDirectEventCollection src)
            : base(src)
        {
        }

        public ComponentDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        /// <summary>
        /// Overridden here and again in ContainerDirectEventCollection, so each level clones as its
        /// own type.
        /// </summary>
        public override object Clone()
        {
            return new ComponentDirectEventCollection(this);
        }

        /// <summary>
        /// Lets a DirectEventHandler array convert to this type via the params constructor. For
        /// example, two handlers in the array yield a collection built from both.
        /// </summary>
        public static implicit operator ComponentDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ComponentDirectEventCollection(handlers);
        }

        private ActivateDirectEventHandler _activate;
        public ActivateDirectEventHandler Activate
        {
            get
            {
                // The first read on an empty field calls
                // AddOrReplace<ActivateDirectEventHandler>() and keeps the result. A second read
                // returns that cached object without another call.
                return this._activate ?? (this._activate = this.AddOrReplace<ActivateDirectEventHandler>());
            }
            set
            {
                // Stores the return value of AddOrReplace rather than value, so _activate always
                // equals what that call produced for the assigned handler.
                this._activate = this.AddOrReplace<ActivateDirectEventHandler>(value);
            }
        }

        private AddedDirectEventHandler _added;
        public AddedDirectEventHandler Added
        {
            get
            {
                // Added and Removed are distinct slots. The Add and Remove slots of
                // ContainerDirectEventCollection are yet other slots with different handler types.
                return this._added ?? (this._added = this.AddOrReplace<AddedDirectEventHandler>());
            }
            set
            {
                this._added = this.AddOrReplace<AddedDirectEventHandler>(value);
            }
        }

        private AfterLayoutAnimationDirectEventHandler _afterlayoutanimation;
        public AfterLayoutAnimationDirectEventHandler Afterlayoutanimation
        {
            get
            {
                // This slot differs from the Afterlayout slot of ContainerDirectEventCollection.
                // The handler types differ, so each has its own field and its own AddOrReplace
                // call.
                return this._afterlayoutanimation ?? (this._afterlayoutanimation = this.AddOrReplace<AfterLayoutAnimationDirectEventHandler>());
            }
            set
            {
                this._afterlayoutanimation = this.AddOrReplace<AfterLayoutAnimationDirectEventHandler>(value);
            }
        }

        private AfterRenderDirectEventHandler _afterrender;
        public AfterRenderDirectEventHandler Afterrender
        {
            get
            {
                // Afterrender, Beforerender and Render are three independent slots. Setting one
                // writes only its own field.
                return this._afterrender ?? (this._afterrender = this.AddOrReplace<AfterRenderDirectEventHandler>());
            }
            set
            {
                this._afterrender = this.AddOrReplace<AfterRenderDirectEventHandler>(value);
            }
        }

        private BeforeActivateDirectEventHandler _beforeactivate;
        public BeforeActivateDirectEventHandler Beforeactivate
        {
            get
            {
                // If AddOrReplace returned null here, _beforeactivate would stay null and every
                // read would call it again, because ?? skips the call only for a non-null field.
                return this._beforeactivate ?? (this._beforeactivate = this.AddOrReplace<BeforeActivateDirectEventHandler>());
            }
            set
            {
                this._beforeactivate = this.AddOrReplace<BeforeActivateDirectEventHandler>(value);
            }
        }

        private BeforeDeactivateDirectEventHandler _beforedeactivate;
        public BeforeDeactivateDirectEventHandler Beforedeactivate
        {
            get
            {
                // Cached under _beforedeactivate, apart from the field _deactivate used by
                // Deactivate, so the two handlers are resolved separately.
                return this._beforedeactivate ?? (this._beforedeactivate = this.AddOrReplace<BeforeDeactivateDirectEventHandler>());
            }
            set
            {
                this._beforedeactivate = this.AddOrReplace<BeforeDeactivateDirectEventHandler>(value);
            }
        }

        private BeforeDestroyDirectEventHandler _beforedestroy;
        public BeforeDestroyDirectEventHandler Beforedestroy
        {
            get
            {
                // The only per-slot differences in this pattern are the type argument handed to
                // AddOrReplace and the field that caches the result.
                return this._beforedestroy ?? (this._beforedestroy = this.AddOrReplace<BeforeDestroyDirectEventHandler>());
            }
            set
            {
                this._beforedestroy = this.AddOrReplace<BeforeDestroyDirectEventHandler>(value);
            }
        }

        private BeforeHideDirectEventHandler _beforehide;
        public BeforeHideDirectEventHandler Beforehide
        {
            get
            {
                // Beforehide pairs with Hide further down. Neither getter reads the other's field.
                return this._beforehide ?? (this._beforehide = this.AddOrReplace<BeforeHideDirectEventHandler>());
            }
            set
            {
                this._beforehide = this.AddOrReplace<BeforeHideDirectEventHandler>(value);
            }
        }

        private BeforeRenderDirectEventHandler _beforerender;
        public BeforeRenderDirectEventHandler Beforerender
        {
            get
            {
                return this._beforerender ?? (this._beforerender = this.AddOrReplace<BeforeRenderDirectEventHandler>());
            }
            set
            {
                // The field follows whatever AddOrReplace returns for the assigned
                // BeforeRenderDirectEventHandler. How an existing entry of that type is treated is
                // decided in the inherited method.
                this._beforerender = this.AddOrReplace<BeforeRenderDirectEventHandler>(value);
            }
        }

        private BeforeShowDirectEventHandler _beforeshow;
        public BeforeShowDirectEventHandler Beforeshow
        {
            get
            {
                // Reading Beforeshow before any assignment still yields an object, because the
                // getter falls through to the parameterless AddOrReplace.
                return this._beforeshow ?? (this._beforeshow = this.AddOrReplace<BeforeShowDirectEventHandler>());
            }
            set
            {
                this._beforeshow = this.AddOrReplace<BeforeShowDirectEventHandler>(value);
            }
        }

        private BeforeStateRestoreDirectEventHandler _beforestaterestore;
        public BeforeStateRestoreDirectEventHandler Beforestaterestore
        {
            get
            {
                // Beforestaterestore and Beforestatesave, together with Staterestore and Statesave
                // near the end, are four independent slots, each cached in its own field.
                return this._beforestaterestore ?? (this._beforestaterestore = this.AddOrReplace<BeforeStateRestoreDirectEventHandler>());
            }
            set
            {
                this._beforestaterestore = this.AddOrReplace<BeforeStateRestoreDirectEventHandler>(value);
            }
        }

        private BeforeStateSaveDirectEventHandler _beforestatesave;
        public BeforeStateSaveDirectEventHandler Beforestatesave
        {
            get
            {
                return this._beforestatesave ?? (this._beforestatesave = this.AddOrReplace<BeforeStateSaveDirectEventHandler>());
            }
            set
            {
                this._beforestatesave = this.AddOrReplace<BeforeStateSaveDirectEventHandler>(value);
            }
        }

        private BlurDirectEventHandler _blur;
        public BlurDirectEventHandler Blur
        {
            get
            {
                // Blur is a single slot cached in one field, with no Before counterpart in this
                // class.
                return this._blur ?? (this._blur = this.AddOrReplace<BlurDirectEventHandler>());
            }
            set
            {
                this._blur = this.AddOrReplace<BlurDirectEventHandler>(value);
            }
        }

        private BoxReadyDirectEventHandler _boxready;
        public BoxReadyDirectEventHandler Boxready
        {
            get
            {
                // Spelled Boxready with one capital, mirroring _boxready, and callers must use
                // this exact name.
                return this._boxready ?? (this._boxready = this.AddOrReplace<BoxReadyDirectEventHandler>());
            }
            set
            {
                this._boxready = this.AddOrReplace<BoxReadyDirectEventHandler>(value);
            }
        }

        private DeactivateDirectEventHandler _deactivate;
        public DeactivateDirectEventHandler Deactivate
        {
            get
            {
                // Deactivate is resolved and cached on its own, regardless of whether
                // Beforedeactivate has been read.
                return this._deactivate ?? (this._deactivate = this.AddOrReplace<DeactivateDirectEventHandler>());
            }
            set
            {
                this._deactivate = this.AddOrReplace<DeactivateDirectEventHandler>(value);
            }
        }

        private DestroyDirectEventHandler _destroy;
        public DestroyDirectEventHandler Destroy
        {
            get
            {
                // After an assignment, a read returns the cached _destroy directly. The
                // parameterless AddOrReplace is not called while that field is non-null.
                return this._destroy ?? (this._destroy = this.AddOrReplace<DestroyDirectEventHandler>());
            }
            set
            {
                this._destroy = this.AddOrReplace<DestroyDirectEventHandler>(value);
            }
        }

        private DisableDirectEventHandler _disable;
        public DisableDirectEventHandler Disable
        {
            get
            {
                // Disable and Enable are separate slots. Setting Enable leaves the Disable field
                // null until that slot is read or set.
                return this._disable ?? (this._disable = this.AddOrReplace<DisableDirectEventHandler>());
            }
            set
            {
                this._disable = this.AddOrReplace<DisableDirectEventHandler>(value);
            }
        }

        private EnableDirectEventHandler _enable;
        public EnableDirectEventHandler Enable
        {
            get
            {
                return this._enable ?? (this._enable = this.AddOrReplace<EnableDirectEventHandler>());
            }
            set
            {
                this._enable = this.AddOrReplace<EnableDirectEventHandler>(value);
            }
        }

        private FocusDirectEventHandler _focus;
        public FocusDirectEventHandler Focus
        {
            get
            {
                // Focus, Focusenter and Focusleave each have their own handler type and field, so
                // a Focus handler fills neither of the other two.
                return this._focus ?? (this._focus = this.AddOrReplace<FocusDirectEventHandler>());
            }
            set
            {
                this._focus = this.AddOrReplace<FocusDirectEventHandler>(value);
            }
        }

        private FocusEnterDirectEventHandler _focusenter;
        public FocusEnterDirectEventHandler Focusenter
        {
            get
            {
                return this._focusenter ?? (this._focusenter = this.AddOrReplace<FocusEnterDirectEventHandler>());
            }
            set
            {
                this._focusenter = this.AddOrReplace<FocusEnterDirectEventHandler>(value);
            }
        }

        private FocusLeaveDirectEventHandler _focusleave;
        public FocusLeaveDirectEventHandler Focusleave
        {
            get
            {
                // Like every slot here, Focusleave can be set to a new handler at any time, and
                // the field is overwritten with the latest result of AddOrReplace.
                return this._focusleave ?? (this._focusleave = this.AddOrReplace<FocusLeaveDirectEventHandler>());
            }
            set
            {
                this._focusleave = this.AddOrReplace<FocusLeaveDirectEventHandler>(value);
            }
        }

        private HideDirectEventHandler _hide;
        public HideDirectEventHandler Hide
        {
            get
            {
                // Hide resolves through AddOrReplace<HideDirectEventHandler>() on first read,
                // independent of Beforehide.
                return this._hide ?? (this._hide = this.AddOrReplace<HideDirectEventHandler>());
            }
            set
            {
                this._hide = this.AddOrReplace<HideDirectEventHandler>(value);
            }
        }

        private MoveDirectEventHandler _move;
        public MoveDirectEventHandler Move
        {
            get
            {
                // Move is distinct from the Childmove slot of ContainerDirectEventCollection,
                // which uses its own handler type.
                return this._move ?? (this._move = this.AddOrReplace<MoveDirectEventHandler>());
            }
            set
            {
                this._move = this.AddOrReplace<MoveDirectEventHandler>(value);
            }
        }

        private RemovedDirectEventHandler _removed;
        public RemovedDirectEventHandler Removed
        {
            get
            {
                // Removed keeps its own field _removed, unrelated to any Remove slot declared in
                // other collections.
                return this._removed ?? (this._removed = this.AddOrReplace<RemovedDirectEventHandler>());
            }
            set
            {
                this._removed = this.AddOrReplace<RemovedDirectEventHandler>(value);
            }
        }

        private RenderDirectEventHandler _render;
        public RenderDirectEventHandler Render
        {
            get
            {
                // Render is cached separately from Afterrender and Beforerender, so reading it
                // resolves only RenderDirectEventHandler.
                return this._render ?? (this._render = this.AddOrReplace<RenderDirectEventHandler>());
            }
            set
            {
                this._render = this.AddOrReplace<RenderDirectEventHandler>(value);
            }
        }

        private ResizeDirectEventHandler _resize;
        public ResizeDirectEventHandler Resize
        {
            get
            {
                // The getter stores the first non-null result, so repeated reads of Resize return
                // one instance.
                return this._resize ?? (this._resize = this.AddOrReplace<ResizeDirectEventHandler>());
            }
            set
            {
                this._resize = this.AddOrReplace<ResizeDirectEventHandler>(value);
            }
        }

        private ShowDirectEventHandler _show;
        public ShowDirectEventHandler Show
        {
            get
            {
                // Show pairs with Beforeshow. Each resolves independently through its own
                // AddOrReplace call.
                return this._show ?? (this._show = this.AddOrReplace<ShowDirectEventHandler>());
            }
            set
            {
                this._show = this.AddOrReplace<ShowDirectEventHandler>(value);
            }
        }

        private StateRestoreDirectEventHandler _staterestore;
        public StateRestoreDirectEventHandler Staterestore
        {
            get
            {
                // Staterestore follows Beforestaterestore in name only. The code links the two
                // slots in no way.
                return this._staterestore ?? (this._staterestore = this.AddOrReplace<StateRestoreDirectEventHandler>());
            }
            set
            {
                this._staterestore = this.AddOrReplace<StateRestoreDirectEventHandler>(value);
            }
        }

        private StateSaveDirectEventHandler _statesave;
        public StateSaveDirectEventHandler Statesave
        {
            get
            {
                // Last slot of this class. ContainerDirectEventCollection inherits all of these
                // and adds six container slots.
                return this._statesave ?? (this._statesave = this.AddOrReplace<StateSaveDirectEventHandler>());
            }
            set
            {
                this._statesave = this.AddOrReplace<StateSaveDirectEventHandler>(value);
            }
        }
    }
}
