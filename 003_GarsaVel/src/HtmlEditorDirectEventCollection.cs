/*
 * Collects the thirteen handler slots of the editor's event collection on top of
 * FieldContainerDirectEventCollection, including the paired Beforepush/Push and Beforesync/Sync
 * slots. Every slot follows one pattern: a private field caches the handler returned by the
 * inherited AddOrReplace<T>. The getter calls AddOrReplace<T>() only while that field is null, and
 * the setter passes the value to AddOrReplace<T>(value) and caches the result. Clone and the
 * implicit array conversion create instances through constructors that forward only to the base,
 * so all thirteen caches begin null.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    /// <summary>
    /// Change, Dirtychange, Specialkey and Validitychange here are backed by this class's own
    /// private fields. They are separate from the same-named properties and fields of
    /// FieldBaseDirectEventCollection.
    /// </summary>
    public class HtmlEditorDirectEventCollection : FieldContainerDirectEventCollection
    {
        /// <inheritdoc cref="ActivateDirectEventHandler"/>
        private ActivateDirectEventHandler _activate;

        /// <inheritdoc cref="BeforePushDirectEventHandler"/>
        private BeforePushDirectEventHandler _beforepush;

        /// <inheritdoc cref="BeforeSyncDirectEventHandler"/>
        private BeforeSyncDirectEventHandler _beforesync;

        /// <inheritdoc cref="BlurDirectEventHandler"/>
        private BlurDirectEventHandler _blur;

        /// <inheritdoc cref="ChangeDirectEventHandler"/>
        private ChangeDirectEventHandler _change;

        /// <inheritdoc cref="DirtyChangeDirectEventHandler"/>
        private DirtyChangeDirectEventHandler _dirtychange;

        /// <inheritdoc cref="EditModeChangeDirectEventHandler"/>
        private EditModeChangeDirectEventHandler _editmodechange;

        /// <inheritdoc cref="FocusDirectEventHandler"/>
        private FocusDirectEventHandler _focus;

        /// <inheritdoc cref="InitializeDirectEventHandler"/>
        private InitializeDirectEventHandler _initialize;

        /// <inheritdoc cref="PushDirectEventHandler"/>
        private PushDirectEventHandler _push;

        /// <inheritdoc cref="SpecialKeyDirectEventHandler"/>
        private SpecialKeyDirectEventHandler _specialkey;

        /// <inheritdoc cref="SyncDirectEventHandler"/>
        private SyncDirectEventHandler _sync;

        /// <inheritdoc cref="ValidityChangeDirectEventHandler"/>
        private ValidityChangeDirectEventHandler _validitychange;

        public HtmlEditorDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone uses this copy path. The source goes to the base constructor and none of the
        /// thirteen fields is copied, so each property on the clone calls AddOrReplace again on
        /// first read.
        /// </summary>
        protected internal HtmlEditorDirectEventCollection(HtmlEditorDirectEventCollection src) : base(src)
        {
        }

        /// <summary>
        /// Lets callers pass handlers inline. The array is handed to the base, and the typed fields
        /// stay null until they are read.
        /// </summary>
        public HtmlEditorDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new HtmlEditorDirectEventCollection(this);
        }

        /// <summary>
        /// Makes a bare DirectEventHandler array assignable to this type by routing it to the
        /// params constructor.
        /// </summary>
        public static implicit operator HtmlEditorDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new HtmlEditorDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="ActivateDirectEventHandler"/>
        public ActivateDirectEventHandler Activate
        {
            // The getter calls AddOrReplace only while _activate is null, so after a non-null
            // result every read returns the same cached handler.
            get { return _activate ?? (_activate = AddOrReplace<ActivateDirectEventHandler>()); }
            // The field holds the value returned by AddOrReplace, not the raw argument, so reads
            // see what that call handed back.
            set { _activate = AddOrReplace<ActivateDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="BeforePushDirectEventHandler"/>
        public BeforePushDirectEventHandler Beforepush
        {
            // Beforepush and Push use distinct handler types and fields, so assigning one leaves
            // the other's cache untouched.
            get { return _beforepush ?? (_beforepush = AddOrReplace<BeforePushDirectEventHandler>()); }
            set { _beforepush = AddOrReplace<BeforePushDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="BeforeSyncDirectEventHandler"/>
        public BeforeSyncDirectEventHandler Beforesync
        {
            get { return _beforesync ?? (_beforesync = AddOrReplace<BeforeSyncDirectEventHandler>()); }
            set { _beforesync = AddOrReplace<BeforeSyncDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="BlurDirectEventHandler"/>
        public BlurDirectEventHandler Blur
        {
            get { return _blur ?? (_blur = AddOrReplace<BlurDirectEventHandler>()); }
            set { _blur = AddOrReplace<BlurDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="ChangeDirectEventHandler"/>
        public ChangeDirectEventHandler Change
        {
            get { return _change ?? (_change = AddOrReplace<ChangeDirectEventHandler>()); }
            set { _change = AddOrReplace<ChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="DirtyChangeDirectEventHandler"/>
        public DirtyChangeDirectEventHandler Dirtychange
        {
            get { return _dirtychange ?? (_dirtychange = AddOrReplace<DirtyChangeDirectEventHandler>()); }
            set { _dirtychange = AddOrReplace<DirtyChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="EditModeChangeDirectEventHandler"/>
        public EditModeChangeDirectEventHandler Editmodechange
        {
            get { return _editmodechange ?? (_editmodechange = AddOrReplace<EditModeChangeDirectEventHandler>()); }
            set { _editmodechange = AddOrReplace<EditModeChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="FocusDirectEventHandler"/>
        public FocusDirectEventHandler Focus
        {
            get { return _focus ?? (_focus = AddOrReplace<FocusDirectEventHandler>()); }
            set { _focus = AddOrReplace<FocusDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="InitializeDirectEventHandler"/>
        public InitializeDirectEventHandler Initialize
        {
            get { return _initialize ?? (_initialize = AddOrReplace<InitializeDirectEventHandler>()); }
            set { _initialize = AddOrReplace<InitializeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="PushDirectEventHandler"/>
        public PushDirectEventHandler Push
        {
            get { return _push ?? (_push = AddOrReplace<PushDirectEventHandler>()); }
            set { _push = AddOrReplace<PushDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="SpecialKeyDirectEventHandler"/>
        public SpecialKeyDirectEventHandler Specialkey
        {
            get { return _specialkey ?? (_specialkey = AddOrReplace<SpecialKeyDirectEventHandler>()); }
            set { _specialkey = AddOrReplace<SpecialKeyDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="SyncDirectEventHandler"/>
        public SyncDirectEventHandler Sync
        {
            // Sync mirrors Push: it is independent of Beforesync and is cached in its own _sync
            // field.
            get { return _sync ?? (_sync = AddOrReplace<SyncDirectEventHandler>()); }
            set { _sync = AddOrReplace<SyncDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="ValidityChangeDirectEventHandler"/>
        public ValidityChangeDirectEventHandler Validitychange
        {
            get { return _validitychange ?? (_validitychange = AddOrReplace<ValidityChangeDirectEventHandler>()); }
            set { _validitychange = AddOrReplace<ValidityChangeDirectEventHandler>(value); }
        }
    }
}
