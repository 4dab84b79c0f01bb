/*
 * Exposes a button's handlers as typed properties over ComponentDirectEventCollection. Each getter
 * creates its handler on first read through the base AddOrReplace<T>() and caches it in a private
 * field, so later reads return that same object. Each setter hands the new handler to AddOrReplace
 * and caches whatever comes back. SplitButtonDirectEventCollection, and
 * CycleButtonDirectEventCollection through it, inherit every property here.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ButtonDirectEventCollection : ComponentDirectEventCollection
    {
        /// <summary>
        /// Each property below has one cache field, which starts null and is filled by the
        /// property's first get or by its set. The copy constructor leaves all of these fields
        /// null, so a clone fills its own on first access.
        /// </summary>
        private BeforeToggleDirectEventHandler _beforetoggle;
        private ClickDirectEventHandler _click;
        private GlyphChangeDirectEventHandler _glyphchange;
        private IconChangeDirectEventHandler _iconchange;
        private MenuHideDirectEventHandler _menuhide;
        private MenuShowDirectEventHandler _menushow;
        private MenuTriggerOutDirectEventHandler _menutriggerout;
        private MenuTriggerOverDirectEventHandler _menutriggerover;
        private MouseOutDirectEventHandler _mouseout;
        private MouseOverDirectEventHandler _mouseover;
        private TextChangeDirectEventHandler _textchange;
        private ToggleDirectEventHandler _toggle;

        /// <summary>
        /// Every cache field starts null; a handler appears only when its property is read or set.
        /// </summary>
        public ButtonDirectEventCollection() {}

        /// <summary>
        /// Clone uses this constructor. Whatever carries over from src is up to the base
        /// constructor; the cache fields declared here are not copied.
        /// </summary>
        protected internal ButtonDirectEventCollection(ButtonDirectEventCollection src) : base(src) {}

        /// <summary>
        /// Handlers passed here go only to the base constructor. The typed fields stay null until a
        /// property is read, and that read calls AddOrReplace&lt;T&gt;().
        /// </summary>
        public ButtonDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers) {}

        /// <summary>
        /// The declared return type is object, but the result is always a
        /// ButtonDirectEventCollection, so callers can cast it back.
        /// </summary>
        public override object Clone()
        {
            return new ButtonDirectEventCollection(this);
        }

        /// <summary>
        /// Allows, for example, ButtonDirectEventCollection events = new DirectEventHandler[] { new
        /// ClickDirectEventHandler() }; which runs the params constructor.
        /// </summary>
        public static implicit operator ButtonDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ButtonDirectEventCollection(handlers);
        }

        /// <summary>
        /// On the first get, _beforetoggle is null, so
        /// AddOrReplace&lt;BeforeToggleDirectEventHandler&gt;() runs and its result is stored. A
        /// second get finds the field set and skips the call. If the field is left null, for
        /// instance by a set, the next get calls AddOrReplace&lt;T&gt;() again.
        /// </summary>
        public BeforeToggleDirectEventHandler Beforetoggle
        {
            get
            {
                return _beforetoggle ?? (_beforetoggle = AddOrReplace<BeforeToggleDirectEventHandler>());
            }
            set
            {
                _beforetoggle = AddOrReplace(value);
            }
        }

        /// <summary>
        /// Follows the same create-once-and-cache pattern as Beforetoggle. Every later property in
        /// this class repeats it with its own field and handler type.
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

        public IconChangeDirectEventHandler Iconchange
        {
            get
            {
                return _iconchange ?? (_iconchange = AddOrReplace<IconChangeDirectEventHandler>());
            }
            set
            {
                _iconchange = AddOrReplace(value);
            }
        }

        public MenuHideDirectEventHandler Menuhide
        {
            get
            {
                return _menuhide ?? (_menuhide = AddOrReplace<MenuHideDirectEventHandler>());
            }
            set
            {
                _menuhide = AddOrReplace(value);
            }
        }

        public MenuShowDirectEventHandler Menushow
        {
            get
            {
                return _menushow ?? (_menushow = AddOrReplace<MenuShowDirectEventHandler>());
            }
            set
            {
                _menushow = AddOrReplace(value);
            }
        }

        public MenuTriggerOutDirectEventHandler Menutriggerout
        {
            get
            {
                return _menutriggerout ?? (_menutriggerout = AddOrReplace<MenuTriggerOutDirectEventHandler>());
            }
            set
            {
                _menutriggerout = AddOrReplace(value);
            }
        }

        public MenuTriggerOverDirectEventHandler Menutriggerover
        {
            get
            {
                return _menutriggerover ?? (_menutriggerover = AddOrReplace<MenuTriggerOverDirectEventHandler>());
            }
            set
            {
                _menutriggerover = AddOrReplace(value);
            }
        }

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

        public TextChangeDirectEventHandler Textchange
        {
            get
            {
                return _textchange ?? (_textchange = AddOrReplace<TextChangeDirectEventHandler>());
            }
            set
            {
                _textchange = AddOrReplace(value);
            }
        }

        public ToggleDirectEventHandler Toggle
        {
            get
            {
                return _toggle ?? (_toggle = AddOrReplace<ToggleDirectEventHandler>());
            }
            set
            {
                _toggle = AddOrReplace(value);
            }
        }
    }
}
