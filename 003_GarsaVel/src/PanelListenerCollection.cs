/*
 * Holds a panel's listeners and gives each listener its parameter-name list when
 * SetListenerFnParameters is called with it. Panel events are matched here, and any other name is
 * passed up to ContainerListenerCollection. The event properties each create their listener lazily
 * through AddOrReplace and cache it in a private field. TablePanelListenerCollection derives from
 * this class, so its unmatched event names run through this switch before reaching the container
 * base.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    /// <summary>
    /// Deriving from ContainerListenerCollection rather than ComponentListenerCollection decides
    /// where unmatched event names end up.
    /// </summary>
    public class PanelListenerCollection : ContainerListenerCollection
    {
        public PanelListenerCollection() { }
        
        /// <summary>
        /// Protected internal so that the table panel subclass can chain its own copy constructor
        /// through this one.
        /// </summary>
        protected internal PanelListenerCollection(PanelListenerCollection src) : base(src) { }
        
        public PanelListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// Returns the derived type, so cloning a panel collection never yields a plain container
        /// collection. The cached listener fields start null in the clone and are refilled through
        /// AddOrReplace on first read.
        /// </summary>
        public override object Clone() { return new PanelListenerCollection(this); }

        /// <summary>
        /// Lets an array of listeners be assigned directly; the array goes through the params
        /// constructor.
        /// </summary>
        public static implicit operator PanelListenerCollection(Listener[] listeners)
        {
            return new PanelListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // The match is exact and case-sensitive. For example, "beforeCollapse" matches nothing
            // here and is handled by the base instead; a null EventName also reaches default.
            switch(listener.EventName)
            {
            // beforeclose and close name their first argument panel, while the collapse and expand
            // events below name it p.
            case "beforeclose":
                listener.FnParams = "panel,eOpts";
                break;
            // Only the collapse variant carries a direction argument; beforeexpand has animate but
            // no direction.
            case "beforecollapse":
                listener.FnParams = "p,direction,animate,eOpts";
                break;
            case "beforeexpand":
                listener.FnParams = "p,animate,eOpts";
                break;
            case "close":
                listener.FnParams = "panel,eOpts";
                break;
            case "collapse":
                listener.FnParams = "p,eOpts";
                break;
            // dockedadd includes an index argument and dockedremove does not; both also pass
            // component.
            case "dockedadd":
                listener.FnParams = "item,component,index,eOpts";
                break;
            case "dockedremove":
                listener.FnParams = "item,component,eOpts";
                break;
            case "expand":
                listener.FnParams = "p,eOpts";
                break;
            // float and unfloat are the only panel events whose list holds nothing but eOpts.
            case "float":
                listener.FnParams = "eOpts";
                break;
            // The change events from here to titlerotationchange all follow item, new value, old
            // value, eOpts. For example, titlechange gives item,newTitle,oldTitle,eOpts.
            case "glyphchange":
                listener.FnParams = "item,newGlyph,oldGlyph,eOpts";
                break;
            case "iconalignchange":
                listener.FnParams = "item,newIconAlign,oldIconAlign,eOpts";
                break;
            case "iconchange":
                listener.FnParams = "item,newIcon,oldIcon,eOpts";
                break;
            case "iconclschange":
                listener.FnParams = "item,newIconCls,oldIconCls,eOpts";
                break;
            case "titlealignchange":
                listener.FnParams = "item,newTitleAlign,oldTitleAlign,eOpts";
                break;
            case "titlechange":
                listener.FnParams = "item,newTitle,oldTitle,eOpts";
                break;
            case "titlepositionchange":
                listener.FnParams = "item,newTitlePosition,oldTitlePosition,eOpts";
                break;
            case "titlerotationchange":
                listener.FnParams = "item,newTitleRotation,oldTitleRotation,eOpts";
                break;
            case "unfloat":
                listener.FnParams = "eOpts";
                break;
            // Names not matched above, including every name the table panel subclass passes up,
            // continue to ContainerListenerCollection.
            default:
                base.SetListenerFnParameters(listener);
                break;
            }
        }

        #region Event Properties

        /// <summary>
        /// Every property below uses one pattern. The getter creates the listener through
        /// AddOrReplace&lt;T&gt;() only while the field is null and caches it, so the first read
        /// registers a listener and later reads return that object. The setter always passes the
        /// given value to AddOrReplace and stores whatever it returns.
        /// </summary>
        private BeforeCloseListener _beforeclose;
        public BeforeCloseListener Beforeclose
        {
            get { return _beforeclose ?? (_beforeclose = this.AddOrReplace<BeforeCloseListener>()); }
            set { _beforeclose = this.AddOrReplace<BeforeCloseListener>(value); }
        }
        private BeforeCollapseListener _beforecollapse;
        public BeforeCollapseListener Beforecollapse
        {
            get { return _beforecollapse ?? (_beforecollapse = this.AddOrReplace<BeforeCollapseListener>()); }
            set { _beforecollapse = this.AddOrReplace<BeforeCollapseListener>(value); }
        }
        private BeforeExpandListener _beforeexpand;
        public BeforeExpandListener Beforeexpand
        {
            get { return _beforeexpand ?? (_beforeexpand = this.AddOrReplace<BeforeExpandListener>()); }
            set { _beforeexpand = this.AddOrReplace<BeforeExpandListener>(value); }
        }
        private CloseListener _close;
        public CloseListener Close
        {
            get { return _close ?? (_close = this.AddOrReplace<CloseListener>()); }
            set { _close = this.AddOrReplace<CloseListener>(value); }
        }
        private CollapseListener _collapse;
        public CollapseListener Collapse
        {
            get { return _collapse ?? (_collapse = this.AddOrReplace<CollapseListener>()); }
            set { _collapse = this.AddOrReplace<CollapseListener>(value); }
        }
        private DockedAddListener _dockedadd;
        public DockedAddListener Dockedadd
        {
            get { return _dockedadd ?? (_dockedadd = this.AddOrReplace<DockedAddListener>()); }
            set { _dockedadd = this.AddOrReplace<DockedAddListener>(value); }
        }
        private DockedRemoveListener _dockedremove;
        public DockedRemoveListener Dockedremove
        {
            get { return _dockedremove ?? (_dockedremove = this.AddOrReplace<DockedRemoveListener>()); }
            set { _dockedremove = this.AddOrReplace<DockedRemoveListener>(value); }
        }
        private ExpandListener _expand;
        public ExpandListener Expand
        {
            get { return _expand ?? (_expand = this.AddOrReplace<ExpandListener>()); }
            set { _expand = this.AddOrReplace<ExpandListener>(value); }
        }
        /// <summary>
        /// The field is named _float because float is a C# keyword and cannot be used as a plain
        /// identifier.
        /// </summary>
        private FloatListener _float;
        public FloatListener Float
        {
            get { return _float ?? (_float = this.AddOrReplace<FloatListener>()); }
            set { _float = this.AddOrReplace<FloatListener>(value); }
        }
        private GlyphChangeListener _glyphchange;
        public GlyphChangeListener Glyphchange
        {
            get { return _glyphchange ?? (_glyphchange = this.AddOrReplace<GlyphChangeListener>()); }
            set { _glyphchange = this.AddOrReplace<GlyphChangeListener>(value); }
        }
        private IconAlignChangeListener _iconalignchange;
        public IconAlignChangeListener Iconalignchange
        {
            get { return _iconalignchange ?? (_iconalignchange = this.AddOrReplace<IconAlignChangeListener>()); }
            set { _iconalignchange = this.AddOrReplace<IconAlignChangeListener>(value); }
        }
        private IconChangeListener _iconchange;
        public IconChangeListener Iconchange
        {
            get { return _iconchange ?? (_iconchange = this.AddOrReplace<IconChangeListener>()); }
            set { _iconchange = this.AddOrReplace<IconChangeListener>(value); }
        }
        private IconClsChangeListener _iconclschange;
        public IconClsChangeListener Iconclschange
        {
            get { return _iconclschange ?? (_iconclschange = this.AddOrReplace<IconClsChangeListener>()); }
            set { _iconclschange = this.AddOrReplace<IconClsChangeListener>(value); }
        }
        private TitleAlignChangeListener _titlealignchange;
        public TitleAlignChangeListener Titlealignchange
        {
            get { return _titlealignchange ?? (_titlealignchange = this.AddOrReplace<TitleAlignChangeListener>()); }
            set { _titlealignchange = this.AddOrReplace<TitleAlignChangeListener>(value); }
        }
        private TitleChangeListener _titlechange;
        public TitleChangeListener Titlechange
        {
            get { return _titlechange ?? (_titlechange = this.AddOrReplace<TitleChangeListener>()); }
            set { _titlechange = this.AddOrReplace<TitleChangeListener>(value); }
        }
        private TitlePositionChangeListener _titlepositionchange;
        public TitlePositionChangeListener Titlepositionchange
        {
            get { return _titlepositionchange ?? (_titlepositionchange = this.AddOrReplace<TitlePositionChangeListener>()); }
            set { _titlepositionchange = this.AddOrReplace<TitlePositionChangeListener>(value); }
        }
        private TitleRotationChangeListener _titlerotationchange;
        public TitleRotationChangeListener Titlerotationchange
        {
            get { return _titlerotationchange ?? (_titlerotationchange = this.AddOrReplace<TitleRotationChangeListener>()); }
            set { _titlerotationchange = this.AddOrReplace<TitleRotationChangeListener>(value); }
        }
        private UnfloatListener _unfloat;
        public UnfloatListener Unfloat
        {
            get { return _unfloat ?? (_unfloat = this.AddOrReplace<UnfloatListener>()); }
            set { _unfloat = this.AddOrReplace<UnfloatListener>(value); }
        }
        #endregion
    }
}
