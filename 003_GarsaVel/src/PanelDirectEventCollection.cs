/*
 * Panel handler collection on top of ContainerDirectEventCollection, adding eighteen slots. They
 * cover close, collapse and expand with their before variants, docked add and remove, float and
 * unfloat, glyph change, three icon changes (align, icon, cls), and title align, text, position
 * and rotation changes. Every slot uses the same lazy pattern: a private field, a getter that
 * calls AddOrReplace<T>() only when the field is null and caches the result, and a setter that
 * caches AddOrReplace(value). MenuDirectEventCollection builds on this class, so menus inherit all
 * of these slots.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class PanelDirectEventCollection : ContainerDirectEventCollection
    {
        /// <summary>
        /// The parameterless constructor leaves every slot field null, so no handler is requested
        /// until its property is read or assigned.
        /// </summary>
        public PanelDirectEventCollection() { }

        protected internal PanelDirectEventCollection(PanelDirectEventCollection src)
            : base(src)
        {
        }

        /// <summary>
        /// Passes the handler array straight to the container base; the slot fields are not filled
        /// from it here.
        /// </summary>
        public PanelDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) { }

        /// <summary>
        /// Returns a PanelDirectEventCollection built from this one; the constructor does not copy
        /// the eighteen private fields, so the copy's slots are recreated on demand.
        /// </summary>
        public override object Clone()
        {
            return new PanelDirectEventCollection(this);
        }

        /// <summary>
        /// Implicit conversion from an array, equivalent to calling the params constructor.
        /// </summary>
        public static implicit operator PanelDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new PanelDirectEventCollection(handlers);
        }

		private BeforeCloseDirectEventHandler _beforeclose;
		public BeforeCloseDirectEventHandler Beforeclose
		{ 
			get
			{
				return _beforeclose ?? (_beforeclose = AddOrReplace<BeforeCloseDirectEventHandler>());
			}
			set
			{
				_beforeclose = AddOrReplace(value);
			}
		}
		private BeforeCollapseDirectEventHandler _beforecollapse;
		public BeforeCollapseDirectEventHandler Beforecollapse
		{ 
			get
			{
				return _beforecollapse ?? (_beforecollapse = AddOrReplace<BeforeCollapseDirectEventHandler>());
			}
			set
			{
				_beforecollapse = AddOrReplace(value);
			}
		}
		private BeforeExpandDirectEventHandler _beforeexpand;
		public BeforeExpandDirectEventHandler Beforeexpand
		{ 
			get
			{
				return _beforeexpand ?? (_beforeexpand = AddOrReplace<BeforeExpandDirectEventHandler>());
			}
			set
			{
				_beforeexpand = AddOrReplace(value);
			}
		}
		private CloseDirectEventHandler _close;
		public CloseDirectEventHandler Close
		{ 
			get
			{
				// The first read of Close calls AddOrReplace<CloseDirectEventHandler>() once, and
				// later reads reuse _close; reading Beforeclose does not affect it, since each
				// slot has its own field.
				return _close ?? (_close = AddOrReplace<CloseDirectEventHandler>());
			}
			set
			{
				// The setter's result is cached as is; if AddOrReplace yields null, the following
				// read of Close calls AddOrReplace<CloseDirectEventHandler>() instead of returning
				// null.
				_close = AddOrReplace(value);
			}
		}
		private CollapseDirectEventHandler _collapse;
		public CollapseDirectEventHandler Collapse
		{ 
			get
			{
				return _collapse ?? (_collapse = AddOrReplace<CollapseDirectEventHandler>());
			}
			set
			{
				_collapse = AddOrReplace(value);
			}
		}
		private DockedAddDirectEventHandler _dockedadd;
		public DockedAddDirectEventHandler Dockedadd
		{ 
			get
			{
				return _dockedadd ?? (_dockedadd = AddOrReplace<DockedAddDirectEventHandler>());
			}
			set
			{
				_dockedadd = AddOrReplace(value);
			}
		}
		private DockedRemoveDirectEventHandler _dockedremove;
		public DockedRemoveDirectEventHandler Dockedremove
		{ 
			get
			{
				return _dockedremove ?? (_dockedremove = AddOrReplace<DockedRemoveDirectEventHandler>());
			}
			set
			{
				_dockedremove = AddOrReplace(value);
			}
		}
		private ExpandDirectEventHandler _expand;
		public ExpandDirectEventHandler Expand
		{ 
			get
			{
				return _expand ?? (_expand = AddOrReplace<ExpandDirectEventHandler>());
			}
			set
			{
				_expand = AddOrReplace(value);
			}
		}
		private FloatDirectEventHandler _float;
		public FloatDirectEventHandler Float
		{ 
			get
			{
				return _float ?? (_float = AddOrReplace<FloatDirectEventHandler>());
			}
			set
			{
				_float = AddOrReplace(value);
			}
		}
		private GlyphChangeDirectEventHandler _glyphchange;
		public GlyphChangeDirectEventHandler Glyphchange
		{ 
			get
			{
				return _glyphchange ?? (_glyphchange = AddOrReplace<GlyphChangeDirectEventHandler>());
			}
			set
			{
				_glyphchange = AddOrReplace(value);
			}
		}
		private IconAlignChangeDirectEventHandler _iconalignchange;
		public IconAlignChangeDirectEventHandler Iconalignchange
		{ 
			get
			{
				return _iconalignchange ?? (_iconalignchange = AddOrReplace<IconAlignChangeDirectEventHandler>());
			}
			set
			{
				_iconalignchange = AddOrReplace(value);
			}
		}
		private IconChangeDirectEventHandler _iconchange;
		public IconChangeDirectEventHandler Iconchange
		{ 
			get
			{
				// Iconchange is separate from Iconalignchange and Iconclschange; each of the three
				// caches its own handler.
				return _iconchange ?? (_iconchange = AddOrReplace<IconChangeDirectEventHandler>());
			}
			set
			{
				_iconchange = AddOrReplace(value);
			}
		}
		private IconClsChangeDirectEventHandler _iconclschange;
		public IconClsChangeDirectEventHandler Iconclschange
		{ 
			get
			{
				return _iconclschange ?? (_iconclschange = AddOrReplace<IconClsChangeDirectEventHandler>());
			}
			set
			{
				_iconclschange = AddOrReplace(value);
			}
		}
		private TitleAlignChangeDirectEventHandler _titlealignchange;
		public TitleAlignChangeDirectEventHandler Titlealignchange
		{ 
			get
			{
				return _titlealignchange ?? (_titlealignchange = AddOrReplace<TitleAlignChangeDirectEventHandler>());
			}
			set
			{
				_titlealignchange = AddOrReplace(value);
			}
		}
		private TitleChangeDirectEventHandler _titlechange;
		public TitleChangeDirectEventHandler Titlechange
		{ 
			get
			{
				return _titlechange ?? (_titlechange = AddOrReplace<TitleChangeDirectEventHandler>());
			}
			set
			{
				_titlechange = AddOrReplace(value);
			}
		}
		private TitlePositionChangeDirectEventHandler _titlepositionchange;
		public TitlePositionChangeDirectEventHandler Titlepositionchange
		{ 
			get
			{
				return _titlepositionchange ?? (_titlepositionchange = AddOrReplace<TitlePositionChangeDirectEventHandler>());
			}
			set
			{
				_titlepositionchange = AddOrReplace(value);
			}
		}
		private TitleRotationChangeDirectEventHandler _titlerotationchange;
		public TitleRotationChangeDirectEventHandler Titlerotationchange
		{ 
			get
			{
				return _titlerotationchange ?? (_titlerotationchange = AddOrReplace<TitleRotationChangeDirectEventHandler>());
			}
			set
			{
				_titlerotationchange = AddOrReplace(value);
			}
		}
		private UnfloatDirectEventHandler _unfloat;
		public UnfloatDirectEventHandler Unfloat
		{ 
			get
			{
				// The same lazy pattern applies to the last slot: a null field triggers
				// AddOrReplace<UnfloatDirectEventHandler>(), and a non-null field is returned
				// directly.
				return _unfloat ?? (_unfloat = AddOrReplace<UnfloatDirectEventHandler>());
			}
			set
			{
				_unfloat = AddOrReplace(value);
			}
		}
    }
}
