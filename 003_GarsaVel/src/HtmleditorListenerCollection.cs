/*
 * Holds an HTML editor's listeners: activation, initialization, focus and blur, edit-mode
 * switches, the push and sync events that carry HTML, and the value, dirty and validity changes.
 * The class derives from FieldContainerListenerCollection rather than FieldBaseListenerCollection,
 * so it declares its own change, dirtychange, specialkey and validitychange with the same
 * parameter lists that class uses. Each of the thirteen properties gets its listener from
 * AddOrReplace on first read and caches it. SetListenerFnParameters maps the thirteen names and
 * passes the rest, such as errorchange, to the field container.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// An HTML text input field which automatically creates an iframe element (for older IE versions) or a designMode enabled div that provides basic formatting buttons.
    /// </summary>
    public class HtmlEditorListenerCollection : FieldContainerListenerCollection
    {
        /// <summary>
        /// Thirteen cached fields, one per property below; each stays null until its property is
        /// first read or set.
        /// </summary>
        private ActivateListener _activate;
        private BeforePushListener _beforepush;
        private BeforeSyncListener _beforesync;
        private BlurListener _blur;
        private ChangeListener _change;
        private DirtyChangeListener _dirtychange;
        private EditModeChangeListener _editmodechange;
        private FocusListener _focus;
        private InitializeListener _initialize;
        private PushListener _push;
        private SpecialKeyListener _specialkey;
        private SyncListener _sync;
        private ValidityChangeListener _validitychange;

        public HtmlEditorListenerCollection() : base() { }

        /// <summary>
        /// Only the base constructor copies anything; none of the thirteen fields is carried over
        /// to the copy.
        /// </summary>
        protected internal HtmlEditorListenerCollection(HtmlEditorListenerCollection src) : base(src) { }

        public HtmlEditorListenerCollection(params GarsaVel.Core.Listener[] listeners) : base(listeners) { }


        /// <summary>
        /// Returns an HtmlEditorListenerCollection, so copies made through Clone keep the editor's
        /// runtime type.
        /// </summary>
        public override object Clone()
        {
            return new HtmlEditorListenerCollection(this);
        }

        /// <summary>
        /// Converts a Listener array into this collection through the params constructor.
        /// </summary>
        public static implicit operator HtmlEditorListenerCollection(Listener[] listeners) { return new HtmlEditorListenerCollection(listeners); }

        internal override void SetListenerFnParameters(Listener listener) {
            // Matching is an exact string compare. A name not listed here, for example
            // "errorchange", goes to FieldContainerListenerCollection, which sets
            // "item,error,eOpts".
            switch (listener.EventName) {
                case "activate":
                    // Activate and initialize give the handler only the editor and eOpts.
                    listener.FnParams = "item,eOpts";
                    break;
                case "beforepush":
                    // The two before-events, push and sync all share one shape: the editor, the
                    // HTML string, then eOpts.
                    listener.FnParams = "item,html,eOpts";
                    break;
                case "beforesync":
                    listener.FnParams = "item,html,eOpts";
                    break;
                case "blur":
                    // Blur, focus and specialkey handlers get the editor, the event object and
                    // eOpts, like the key events of the field base.
                    listener.FnParams = "item,event,eOpts";
                    break;
                case "change":
                    // Same list as FieldBaseListenerCollection's change: the new value comes
                    // before the old one.
                    listener.FnParams = "item,newValue,oldValue,eOpts";
                    break;
                case "dirtychange":
                    listener.FnParams = "item,isDirty,eOpts";
                    break;
                case "editmodechange":
                    listener.FnParams = "item,sourceEdit,eOpts";
                    break;
                case "focus":
                    listener.FnParams = "item,event,eOpts";
                    break;
                case "initialize":
                    listener.FnParams = "item,eOpts";
                    break;
                case "push":
                    listener.FnParams = "item,html,eOpts";
                    break;
                case "specialkey":
                    // Uses e, not event, for the key event, matching FieldBaseListenerCollection's
                    // specialkey rather than the blur and focus cases here.
                    listener.FnParams = "item,e,eOpts";
                    break;
                case "sync":
                    listener.FnParams = "item,html,eOpts";
                    break;
                case "validitychange":
                    listener.FnParams = "item,isValid,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        /// <summary>
        /// A first read of Activate calls AddOrReplace with no value and keeps the result in
        /// _activate; setting it stores what AddOrReplace returns for the given listener.
        /// </summary>
        public ActivateListener Activate
        {
            get { return _activate ?? (_activate = this.AddOrReplace<ActivateListener>()); }
            set { _activate = this.AddOrReplace<ActivateListener>(value); }
        }

        public BeforePushListener Beforepush
        {
            get { return _beforepush ?? (_beforepush = this.AddOrReplace<BeforePushListener>()); }
            set { _beforepush = this.AddOrReplace<BeforePushListener>(value); }
        }

        public BeforeSyncListener Beforesync
        {
            get { return _beforesync ?? (_beforesync = this.AddOrReplace<BeforeSyncListener>()); }
            set { _beforesync = this.AddOrReplace<BeforeSyncListener>(value); }
        }

        public BlurListener Blur
        {
            get { return _blur ?? (_blur = this.AddOrReplace<BlurListener>()); }
            set { _blur = this.AddOrReplace<BlurListener>(value); }
        }

        public ChangeListener Change
        {
            get { return _change ?? (_change = this.AddOrReplace<ChangeListener>()); }
            set { _change = this.AddOrReplace<ChangeListener>(value); }
        }

        public DirtyChangeListener Dirtychange
        {
            get { return _dirtychange ?? (_dirtychange = this.AddOrReplace<DirtyChangeListener>()); }
            set { _dirtychange = this.AddOrReplace<DirtyChangeListener>(value); }
        }

        public EditModeChangeListener Editmodechange
        {
            get { return _editmodechange ?? (_editmodechange = this.AddOrReplace<EditModeChangeListener>()); }
            set { _editmodechange = this.AddOrReplace<EditModeChangeListener>(value); }
        }

        public FocusListener Focus
        {
            get { return _focus ?? (_focus = this.AddOrReplace<FocusListener>()); }
            set { _focus = this.AddOrReplace<FocusListener>(value); }
        }

        public InitializeListener Initialize
        {
            get { return _initialize ?? (_initialize = this.AddOrReplace<InitializeListener>()); }
            set { _initialize = this.AddOrReplace<InitializeListener>(value); }
        }

        public PushListener Push
        {
            get { return _push ?? (_push = this.AddOrReplace<PushListener>()); }
            set { _push = this.AddOrReplace<PushListener>(value); }
        }

        public SpecialKeyListener Specialkey
        {
            get { return _specialkey ?? (_specialkey = this.AddOrReplace<SpecialKeyListener>()); }
            set { _specialkey = this.AddOrReplace<SpecialKeyListener>(value); }
        }

        public SyncListener Sync
        {
            get { return _sync ?? (_sync = this.AddOrReplace<SyncListener>()); }
            set { _sync = this.AddOrReplace<SyncListener>(value); }
        }

        /// <summary>
        /// Setting Validitychange to a different listener replaces _validitychange with the new
        /// AddOrReplace result, and the getter no longer returns the old object.
        /// </summary>
        public ValidityChangeListener Validitychange
        {
            get { return _validitychange ?? (_validitychange = this.AddOrReplace<ValidityChangeListener>()); }
            set { _validitychange = this.AddOrReplace<ValidityChangeListener>(value); }
        }
    }
}
