/*
 * Maps widget event names to the parameter lists their handler functions receive, gives typed
 * access to individual listeners with a cache per event, and defines a set of plain option models.
 * Each listener collection class overrides SetListenerFnParameters with a switch on the listener's
 * event name. The switch writes a comma-separated parameter list into FnParams and hands any
 * unmatched name to its base class, so a lookup walks the inheritance chain from the most derived
 * collection upward. Typed listener properties keep one private field per event, which caches what
 * AddOrReplace returns on the first read or on any write. The remaining classes hold only
 * auto-properties, most of them nullable, so an option can be left unset rather than forced to
 * zero or false.
 */
using System;
using System.Collections.Generic;

using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Adds no event names of its own. It gives callers a collection of this exact type that can be
    /// built, cloned and converted from a Listener array, while ListenerCollection resolves every
    /// event.
    /// </summary>
    public class AppBaseControllerListenerCollection : ListenerCollection
    {
        public AppBaseControllerListenerCollection() : base() { }

        /// <summary>
        /// Clone uses this constructor. It only forwards to the base copy constructor, so
        /// ListenerCollection does whatever copying takes place.
        /// </summary>
        protected internal AppBaseControllerListenerCollection(AppBaseControllerListenerCollection src) : base(src) { }

        public AppBaseControllerListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// Builds a new instance of the same concrete type through the copy constructor, so the
        /// clone keeps this class's SetListenerFnParameters override rather than falling back to
        /// the base class's.
        /// </summary>
        public override object Clone()
        {
            return new AppBaseControllerListenerCollection(this);
        }

        /// <summary>
        /// Lets a plain Listener array be assigned where this collection type is expected. For
        /// example, new Listener[] { a, b } goes to the params constructor and becomes a collection
        /// built from a and b.
        /// </summary>
        public static implicit operator AppBaseControllerListenerCollection(Listener[] listeners)
        {
            return new AppBaseControllerListenerCollection(listeners);
        }

        /// <summary>
        /// Has no names to match, so every listener, whatever its EventName, is passed unchanged to
        /// the base mapping.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            string eventName = listener.EventName;

            base.SetListenerFnParameters(listener);
        }
    }

    /// <summary>
    /// Same shape as AppBaseControllerListenerCollection. It maps no events itself, and its type is
    /// what distinguishes it when cloned or converted.
    /// </summary>
    public class AppProfileListenerCollection : ListenerCollection
    {
        public AppProfileListenerCollection() : base() { }

        /// <summary>
        /// Clone calls this constructor. Its body is empty, so all copying is left to the base
        /// constructor.
        /// </summary>
        protected internal AppProfileListenerCollection(AppProfileListenerCollection src) : base(src) { }

        public AppProfileListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override object Clone()
        {
            return new AppProfileListenerCollection(this);
        }

        /// <summary>
        /// Converts a Listener array through the params constructor, the same path as calling new
        /// AppProfileListenerCollection(array).
        /// </summary>
        public static implicit operator AppProfileListenerCollection(Listener[] listeners)
        {
            return new AppProfileListenerCollection(listeners);
        }

        /// <summary>
        /// Every event name, known or not, reaches ListenerCollection's mapping unchanged.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            string eventName = listener.EventName;

            base.SetListenerFnParameters(listener);
        }
    }

    /// <summary>
    /// Maps the twelve button events and keeps a cache field for each typed accessor. Names it does
    /// not know go to ComponentListenerCollection, and SplitButtonListenerCollection extends it.
    /// </summary>
    public class ButtonListenerCollection : ComponentListenerCollection
    {
        /// <summary>
        /// Each field caches the listener that AddOrReplace returned for its event. Null means the
        /// matching property has not yet been read or written on this instance.
        /// </summary>
        private BeforeToggleListener _beforetoggle;
        private ClickListener _click;
        private GlyphChangeListener _glyphchange;
        private IconChangeListener _iconchange;
        private MenuHideListener _menuhide;
        private MenuShowListener _menushow;
        private MenuTriggerOutListener _menutriggerout;
        private MenuTriggerOverListener _menutriggerover;
        private MouseOutListener _mouseout;
        private MouseOverListener _mouseover;
        private TextChangeListener _textchange;
        private ToggleListener _toggle;

        public ButtonListenerCollection() : base() { }

        /// <summary>
        /// Forwards only to the base constructor, so the cache fields above stay null on the new
        /// instance, and the first property read on it calls AddOrReplace again.
        /// </summary>
        protected internal ButtonListenerCollection(ButtonListenerCollection src) : base(src) { }

        public ButtonListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override object Clone()
        {
            return new ButtonListenerCollection(this);
        }

        /// <summary>
        /// Assigning a Listener array to a ButtonListenerCollection variable goes through the
        /// params constructor, which also leaves every cache field null.
        /// </summary>
        public static implicit operator ButtonListenerCollection(Listener[] listeners)
        {
            return new ButtonListenerCollection(listeners);
        }

        /// <summary>
        /// Chooses the parameter list by exact, case-sensitive match on the event name. A name such
        /// as Click, or a null name, matches no case and reaches the default branch. Subclass
        /// overrides check their own names first and call this method for everything else.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            string eventName = listener.EventName;

            switch (eventName)
            {
                // beforetoggle and toggle share item,pressed,eOpts. Every list in this switch
                // starts with item and ends with eOpts.
                case "beforetoggle":
                    listener.FnParams = "item,pressed,eOpts";
                    break;
                // click, mouseout and mouseover receive the same three parameters, with the event
                // object e between item and eOpts.
                case "click":
                    listener.FnParams = "item,e,eOpts";
                    break;
                // glyphchange puts newGlyph before oldGlyph, whereas iconchange and textchange put
                // the old value first.
                case "glyphchange":
                    listener.FnParams = "item,newGlyph,oldGlyph,eOpts";
                    break;
                case "iconchange":
                    listener.FnParams = "item,oldIcon,newIcon,eOpts";
                    break;
                // menuhide and menushow share one list that carries the menu between item and
                // eOpts.
                case "menuhide":
                    listener.FnParams = "item,menu,eOpts";
                    break;
                case "menushow":
                    listener.FnParams = "item,menu,eOpts";
                    break;
                // The two menu trigger events add e after menu, giving four names instead of
                // three.
                case "menutriggerout":
                    listener.FnParams = "item,menu,e,eOpts";
                    break;
                case "menutriggerover":
                    listener.FnParams = "item,menu,e,eOpts";
                    break;
                case "mouseout":
                    listener.FnParams = "item,e,eOpts";
                    break;
                case "mouseover":
                    listener.FnParams = "item,e,eOpts";
                    break;
                case "textchange":
                    listener.FnParams = "item,oldText,newText,eOpts";
                    break;
                case "toggle":
                    listener.FnParams = "item,pressed,eOpts";
                    break;
                // Any other name goes to ComponentListenerCollection. On a plain button collection
                // this includes arrowclick, which only SplitButtonListenerCollection maps.
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        /// <summary>
        /// The getter returns the cached listener. On the first read it instead calls AddOrReplace
        /// with no argument, stores the result and returns it, and later reads skip that call. The
        /// setter always calls AddOrReplace with the given value and caches what it returns, not
        /// the value itself. Every typed accessor in these collections follows this pattern with
        /// its own field and listener type.
        /// </summary>
        public BeforeToggleListener Beforetoggle
        {
            get
            {
                return this._beforetoggle ?? (this._beforetoggle = this.AddOrReplace<BeforeToggleListener>());
            }
            set
            {
                this._beforetoggle = this.AddOrReplace<BeforeToggleListener>(value);
            }
        }

        /// <summary>
        /// The cache field starts null even when the collection received a click listener through a
        /// constructor or the implicit conversion, so the first read here still calls AddOrReplace
        /// once.
        /// </summary>
        public ClickListener Click
        {
            get
            {
                return this._click ?? (this._click = this.AddOrReplace<ClickListener>());
            }
            set
            {
                this._click = this.AddOrReplace<ClickListener>(value);
            }
        }

        public GlyphChangeListener Glyphchange
        {
            get
            {
                return this._glyphchange ?? (this._glyphchange = this.AddOrReplace<GlyphChangeListener>());
            }
            set
            {
                this._glyphchange = this.AddOrReplace<GlyphChangeListener>(value);
            }
        }

        public IconChangeListener Iconchange
        {
            get
            {
                return this._iconchange ?? (this._iconchange = this.AddOrReplace<IconChangeListener>());
            }
            set
            {
                this._iconchange = this.AddOrReplace<IconChangeListener>(value);
            }
        }

        public MenuHideListener Menuhide
        {
            get
            {
                return this._menuhide ?? (this._menuhide = this.AddOrReplace<MenuHideListener>());
            }
            set
            {
                this._menuhide = this.AddOrReplace<MenuHideListener>(value);
            }
        }

        public MenuShowListener Menushow
        {
            get
            {
                return this._menushow ?? (this._menushow = this.AddOrReplace<MenuShowListener>());
            }
            set
            {
                this._menushow = this.AddOrReplace<MenuShowListener>(value);
            }
        }

        /// <summary>
        /// Menutriggerout and Menutriggerover use separate fields and listener types, although
        /// SetListenerFnParameters gives both events the same parameter list.
        /// </summary>
        public MenuTriggerOutListener Menutriggerout
        {
            get
            {
                return this._menutriggerout ?? (this._menutriggerout = this.AddOrReplace<MenuTriggerOutListener>());
            }
            set
            {
                this._menutriggerout = this.AddOrReplace<MenuTriggerOutListener>(value);
            }
        }

        public MenuTriggerOverListener Menutriggerover
        {
            get
            {
                return this._menutriggerover ?? (this._menutriggerover = this.AddOrReplace<MenuTriggerOverListener>());
            }
            set
            {
                this._menutriggerover = this.AddOrReplace<MenuTriggerOverListener>(value);
            }
        }

        public MouseOutListener Mouseout
        {
            get
            {
                return this._mouseout ?? (this._mouseout = this.AddOrReplace<MouseOutListener>());
            }
            set
            {
                this._mouseout = this.AddOrReplace<MouseOutListener>(value);
            }
        }

        public MouseOverListener Mouseover
        {
            get
            {
                return this._mouseover ?? (this._mouseover = this.AddOrReplace<MouseOverListener>());
            }
            set
            {
                this._mouseover = this.AddOrReplace<MouseOverListener>(value);
            }
        }

        public TextChangeListener Textchange
        {
            get
            {
                return this._textchange ?? (this._textchange = this.AddOrReplace<TextChangeListener>());
            }
            set
            {
                this._textchange = this.AddOrReplace<TextChangeListener>(value);
            }
        }

        /// <summary>
        /// SegmentedButtonListenerCollection.Toggle also uses ToggleListener, but there the toggle
        /// event gets a different parameter list, because the list comes from the collection and
        /// not from the listener type.
        /// </summary>
        public ToggleListener Toggle
        {
            get
            {
                return this._toggle ?? (this._toggle = this.AddOrReplace<ToggleListener>());
            }
            set
            {
                this._toggle = this.AddOrReplace<ToggleListener>(value);
            }
        }
    }

    /// <summary>
    /// Extends the split button mapping with change. A name is looked up here first, then in
    /// SplitButtonListenerCollection, then ButtonListenerCollection, then
    /// ComponentListenerCollection.
    /// </summary>
    public class CycleButtonListenerCollection : SplitButtonListenerCollection
    {
        /// <summary>
        /// Belongs to this class alone. SegmentedButtonListenerCollection declares its own _change,
        /// and that class is a sibling, not a base.
        /// </summary>
        private ChangeListener _change;

        public CycleButtonListenerCollection() : base() { }

        protected internal CycleButtonListenerCollection(CycleButtonListenerCollection src) : base(src) { }

        public CycleButtonListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override object Clone()
        {
            return new CycleButtonListenerCollection(this);
        }

        public static implicit operator CycleButtonListenerCollection(Listener[] listeners)
        {
            return new CycleButtonListenerCollection(listeners);
        }

        /// <summary>
        /// Trace for a listener named click: it is not change here and not arrowclick in
        /// SplitButtonListenerCollection, so ButtonListenerCollection sets item,e,eOpts.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            string eventName = listener.EventName;

            switch (eventName)
            {
                // Only change is matched at this level. Its list is set here and the base classes
                // are not consulted for it.
                case "change":
                    listener.FnParams = "item,item,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        /// <summary>
        /// Uses the same caching as the button accessors, in this class's own _change field.
        /// </summary>
        public ChangeListener Change
        {
            get
            {
                return this._change ?? (this._change = this.AddOrReplace<ChangeListener>());
            }
            set
            {
                this._change = this.AddOrReplace<ChangeListener>(value);
            }
        }
    }

    /// <summary>
    /// Derives from ContainerListenerCollection rather than ButtonListenerCollection. Only change
    /// and toggle are mapped here, the twelve button names are never reached, and every other name
    /// goes to the container mapping.
    /// </summary>
    public class SegmentedButtonListenerCollection : ContainerListenerCollection
    {
        private ChangeListener _change;
        private ToggleListener _toggle;

        public SegmentedButtonListenerCollection() : base() { }

        protected internal SegmentedButtonListenerCollection(SegmentedButtonListenerCollection src) : base(src) { }

        public SegmentedButtonListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override object Clone()
        {
            return new SegmentedButtonListenerCollection(this);
        }

        public static implicit operator SegmentedButtonListenerCollection(Listener[] listeners)
        {
            return new SegmentedButtonListenerCollection(listeners);
        }

        /// <summary>
        /// toggle here gets item,button,isPressed,eOpts, unlike the button collection's
        /// item,pressed,eOpts. Which collection maps the listener decides the list, not its
        /// ToggleListener type.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            string eventName = listener.EventName;

            switch (eventName)
            {
                // A ChangeListener in a CycleButtonListenerCollection gets that class's list
                // instead of newValue and oldValue.
                case "change":
                    listener.FnParams = "item,newValue,oldValue,eOpts";
                    break;
                case "toggle":
                    listener.FnParams = "item,button,isPressed,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        /// <summary>
        /// Caches in this class's _change field. It does not share the cache with
        /// CycleButtonListenerCollection.Change.
        /// </summary>
        public ChangeListener Change
        {
            get
            {
                return this._change ?? (this._change = this.AddOrReplace<ChangeListener>());
            }
            set
            {
                this._change = this.AddOrReplace<ChangeListener>(value);
            }
        }

        /// <summary>
        /// Same lazy caching as the other accessors. Assigning a value stores what AddOrReplace
        /// returns for it.
        /// </summary>
        public ToggleListener Toggle
        {
            get
            {
                return this._toggle ?? (this._toggle = this.AddOrReplace<ToggleListener>());
            }
            set
            {
                this._toggle = this.AddOrReplace<ToggleListener>(value);
            }
        }
    }

    /// <summary>
    /// Adds arrowclick on top of every button event and is itself the base of
    /// CycleButtonListenerCollection.
    /// </summary>
    public class SplitButtonListenerCollection : ButtonListenerCollection
    {
        private ArrowClickListener _arrowclick;

        public SplitButtonListenerCollection() : base() { }

        protected internal SplitButtonListenerCollection(SplitButtonListenerCollection src) : base(src) { }

        public SplitButtonListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override object Clone()
        {
            return new SplitButtonListenerCollection(this);
        }

        public static implicit operator SplitButtonListenerCollection(Listener[] listeners)
        {
            return new SplitButtonListenerCollection(listeners);
        }

        /// <summary>
        /// Only arrowclick is handled here. click, toggle and the other button names go on to
        /// ButtonListenerCollection unchanged.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            string eventName = listener.EventName;

            switch (eventName)
            {
                // arrowclick receives the same item,e,eOpts list as click.
                case "arrowclick":
                    listener.FnParams = "item,e,eOpts";
                    break;
                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        /// <summary>
        /// Follows the same caching pattern. A clone made through the copy constructor starts with
        /// _arrowclick null.
        /// </summary>
        public ArrowClickListener Arrowclick
        {
            get
            {
                return this._arrowclick ?? (this._arrowclick = this.AddOrReplace<ArrowClickListener>());
            }
            set
            {
                this._arrowclick = this.AddOrReplace<ArrowClickListener>(value);
            }
        }
    }

    /// <summary>
    /// Holds options for one action item. TabIndex and Disabled are nullable, so unset differs from
    /// 0 or false.
    /// </summary>
    public class GridColumnActionItemModel
    {
        public string Icon
        {
            get;
            set;
        }

        public string IconCls
        {
            get;
            set;
        }

        public int? TabIndex
        {
            get;
            set;
        }

        public string AriaRole
        {
            get;
            set;
        }

        public CssClassGetterFn GetClass
        {
            get;
            set;
        }

        public IconClickCallback Handler
        {
            get;
            set;
        }

        public object Row
        {
            get;
            set;
        }

        public ActionDisabledFn IsDisabled
        {
            get;
            set;
        }

        public TipGetterFn GetTip
        {
            get;
            set;
        }

        public object Scope
        {
            get;
            set;
        }

        /// <summary>
        /// The model stores both a fixed Tooltip string and a GetTip value and does nothing to
        /// choose between them.
        /// </summary>
        public string Tooltip
        {
            get;
            set;
        }

        public bool? Disabled
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds a single flag. TreeStoreIncludeOptionsModel repeats Filtered and adds Collapsed as a
    /// separate class rather than inheriting from this one.
    /// </summary>
    public class IncludeOptionsModel
    {
        public bool? Filtered
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Before and After share the InvalidationCallback type, while State and Scope are untyped
    /// objects that the model only stores.
    /// </summary>
    public class InvalidationModel
    {
        public object State
        {
            get;
            set;
        }

        public InvalidationCallback Before
        {
            get;
            set;
        }

        public InvalidationCallback After
        {
            get;
            set;
        }

        public object Scope
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Key is typed Union&lt;string, string[]&gt;. Shift, Ctrl and Alt are nullable, so leaving one
    /// null is distinct from setting it false.
    /// </summary>
    public class KeyMapBindingModel
    {
        public Union<string, string[]> Key
        {
            get;
            set;
        }

        public bool? Shift
        {
            get;
            set;
        }

        public bool? Ctrl
        {
            get;
            set;
        }

        public bool? Alt
        {
            get;
            set;
        }

        /// <summary>
        /// Handler and Fn are both JsFunction and are kept as independent properties. Nothing here
        /// prevents setting both or neither.
        /// </summary>
        public JsFunction Handler
        {
            get;
            set;
        }

        public JsFunction Fn
        {
            get;
            set;
        }

        public object Scope
        {
            get;
            set;
        }

        public string DefaultEventAction
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds two untyped object arrays that stay null until assigned. Nothing here checks their
    /// length or contents.
    /// </summary>
    public class LoadQueuesModel
    {
        public object[] Active
        {
            get;
            set;
        }

        public object[] Prefetch
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Keeps a Url next to separate OnLoad and OnError JsFunction slots and a Scope object, any of
    /// which may be left null.
    /// </summary>
    public class LoadScriptOptions
    {
        public string Url
        {
            get;
            set;
        }

        public JsFunction OnLoad
        {
            get;
            set;
        }

        public JsFunction OnError
        {
            get;
            set;
        }

        public object Scope
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Dump is typed object, so any value can be attached. Stack, Indent and Outdent are nullable
    /// booleans with no check that Indent and Outdent exclude each other.
    /// </summary>
    public class LogOptions
    {
        public string Msg
        {
            get;
            set;
        }

        public LogLevel? Level
        {
            get;
            set;
        }

        public object Dump
        {
            get;
            set;
        }

        public bool? Stack
        {
            get;
            set;
        }

        public bool? Indent
        {
            get;
            set;
        }

        public bool? Outdent
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Pairs a nullable flag with a JsFunction for key lookup. Both are null on a new instance.
    /// </summary>
    public class MixedCollectionModel
    {
        public bool? AllowFunctions
        {
            get;
            set;
        }

        public JsFunction GetKey
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Uses the short names H and W, while PositionModel uses Width and Height next to the same X
    /// and Y. All four properties are nullable doubles.
    /// </summary>
    public class OffsetModel
    {
        public double? X
        {
            get;
            set;
        }

        public double? Y
        {
            get;
            set;
        }

        public double? H
        {
            get;
            set;
        }

        public double? W
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Delay is a nullable double and Priority a nullable int, so a fractional delay can be stored
    /// but a fractional priority cannot.
    /// </summary>
    public class OnReadyOptions
    {
        public double? Delay
        {
            get;
            set;
        }

        public int? Priority
        {
            get;
            set;
        }

        public bool? Dom
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Has the same four sides as RegionBoxModel, declared in a different order. Declaration order
    /// does not change how a C# property is read or set.
    /// </summary>
    public class PaddingModel
    {
        public double? Left
        {
            get;
            set;
        }

        public double? Right
        {
            get;
            set;
        }

        public double? Top
        {
            get;
            set;
        }

        public double? Bottom
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Twelve independent nullable flags, also reachable through ResponsiveModel.Platform. Nothing
    /// here keeps them consistent, so Phone and Desktop can both be true.
    /// </summary>
    public class PlatformTags
    {
        public bool? Phone
        {
            get;
            set;
        }

        public bool? Tablet
        {
            get;
            set;
        }

        public bool? Desktop
        {
            get;
            set;
        }

        public bool? Touch
        {
            get;
            set;
        }

        public bool? Safari
        {
            get;
            set;
        }

        public bool? Chrome
        {
            get;
            set;
        }

        public bool? Windows
        {
            get;
            set;
        }

        public bool? Firefox
        {
            get;
            set;
        }

        public bool? Ios
        {
            get;
            set;
        }

        public bool? Android
        {
            get;
            set;
        }

        public bool? Blackberry
        {
            get;
            set;
        }

        public bool? Tizen
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Every member is a nullable double, so a position can carry coordinates without a size, or
    /// the reverse.
    /// </summary>
    public class PositionModel
    {
        public double? X
        {
            get;
            set;
        }

        public double? Y
        {
            get;
            set;
        }

        public double? Width
        {
            get;
            set;
        }

        public double? Height
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Duration, Interval and Increment are nullable doubles with no range checks here, so zero or
    /// negative values are stored as given.
    /// </summary>
    public class ProgressBarWaitModel
    {
        public double? Duration
        {
            get;
            set;
        }

        public double? Interval
        {
            get;
            set;
        }

        public bool? Animate
        {
            get;
            set;
        }

        public double? Increment
        {
            get;
            set;
        }

        public string Text
        {
            get;
            set;
        }

        public JsFunction Fn
        {
            get;
            set;
        }

        public object Scope
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Keeps two query strings next to three nullable flags. The model does not relate them to each
    /// other.
    /// </summary>
    public class QueryPlanModel
    {
        public string Query
        {
            get;
            set;
        }

        public string LastQuery
        {
            get;
            set;
        }

        public bool? ForceAll
        {
            get;
            set;
        }

        public bool? Cancel
        {
            get;
            set;
        }

        public bool? RawQuery
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Four string properties, all null until set, with no validation of their contents.
    /// </summary>
    public class ReferenceDescriptorModel
    {
        public string Association
        {
            get;
            set;
        }

        public string Role
        {
            get;
            set;
        }

        public string Inverse
        {
            get;
            set;
        }

        public string Type
        {
            get;
            set;
        }
    }

    /// <summary>
    /// AutoCreate and ForceCreate are separate nullable flags, and nothing here prevents setting
    /// both.
    /// </summary>
    public class RefModel
    {
        public string Ref
        {
            get;
            set;
        }

        public string Selector
        {
            get;
            set;
        }

        public bool? AutoCreate
        {
            get;
            set;
        }

        public bool? ForceCreate
        {
            get;
            set;
        }

        public string Xtype
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Lists its sides top, right, bottom, left. PaddingModel has the same four nullable doubles in
    /// another order.
    /// </summary>
    public class RegionBoxModel
    {
        public double? Top
        {
            get;
            set;
        }

        public double? Right
        {
            get;
            set;
        }

        public double? Bottom
        {
            get;
            set;
        }

        public double? Left
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Two strings, Url and VarName, both null on a new instance.
    /// </summary>
    public class RemotingAPIModel
    {
        public string Url
        {
            get;
            set;
        }

        public string VarName
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Destroy and Detach are independent nullable flags, so both, either or neither may be set.
    /// </summary>
    public class RemovedDockedFlagsModel
    {
        public bool? Destroy
        {
            get;
            set;
        }

        public bool? Detach
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Params is a JsObject and Timeout a nullable double. Success, Failure and Callback are three
    /// separate JsFunction slots, any of which may be left null.
    /// </summary>
    public class RequestOptionsModel
    {
        public string Url
        {
            get;
            set;
        }

        public JsObject Params
        {
            get;
            set;
        }

        public double? Timeout
        {
            get;
            set;
        }

        public string CallbackKey
        {
            get;
            set;
        }

        public string CallbackName
        {
            get;
            set;
        }

        public bool? DisableCaching
        {
            get;
            set;
        }

        public string DisableCachingParam
        {
            get;
            set;
        }

        public JsFunction Success
        {
            get;
            set;
        }

        public JsFunction Failure
        {
            get;
            set;
        }

        public JsFunction Callback
        {
            get;
            set;
        }

        public object Scope
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Platform nests a PlatformTags instance that stays null until assigned. The orientation flags
    /// and the sizes are independent of each other.
    /// </summary>
    public class ResponsiveModel
    {
        public bool? Landscape
        {
            get;
            set;
        }

        public bool? Portrait
        {
            get;
            set;
        }

        public bool? Tall
        {
            get;
            set;
        }

        public bool? Wide
        {
            get;
            set;
        }

        public double? Width
        {
            get;
            set;
        }

        public double? Height
        {
            get;
            set;
        }

        public PlatformTags Platform
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Bound and Fit are typed Union&lt;bool, string&gt;, and DiameterLimit is Union&lt;bool,
    /// double&gt;. Position is a plain double array with no fixed length here.
    /// </summary>
    public class RippleOptionsModel
    {
        public string Color
        {
            get;
            set;
        }

        public bool? Release
        {
            get;
            set;
        }

        public string Delegate
        {
            get;
            set;
        }

        public string MeasureSelector
        {
            get;
            set;
        }

        public double[] Position
        {
            get;
            set;
        }

        public bool? Centered
        {
            get;
            set;
        }

        public Union<bool, string> Bound
        {
            get;
            set;
        }

        public Union<bool, double> DiameterLimit
        {
            get;
            set;
        }

        public Union<bool, string> Fit
        {
            get;
            set;
        }

        public double? DestroyTime
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Has the same two properties as TransformModel: Fn is typed Union&lt;string, JsFunction&gt;,
    /// next to an untyped Scope.
    /// </summary>
    public class RouteHandlerModel
    {
        public Union<string, JsFunction> Fn
        {
            get;
            set;
        }

        public object Scope
        {
            get;
            set;
        }
    }

    /// <summary>
    /// SchemaMatrixRightModel has the same three string properties, but the two are separate types,
    /// so one cannot be assigned to the other.
    /// </summary>
    public class SchemaMatrixLeftModel
    {
        public string Type
        {
            get;
            set;
        }

        public string Field
        {
            get;
            set;
        }

        public string Role
        {
            get;
            set;
        }
    }

    public class SchemaMatrixRightModel
    {
        public string Type
        {
            get;
            set;
        }

        public string Field
        {
            get;
            set;
        }

        public string Role
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Start and End are CellContext values. Columns and Rows are nullable ints, with no check that
    /// they match the distance between Start and End.
    /// </summary>
    public class SelectionExtensionModel
    {
        public string Type
        {
            get;
            set;
        }

        public CellContext Start
        {
            get;
            set;
        }

        public CellContext End
        {
            get;
            set;
        }

        public int? Columns
        {
            get;
            set;
        }

        public int? Rows
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Four nullable flags. Null differs from false for each of them.
    /// </summary>
    public class SetIdOptionsModel
    {
        public bool? Convert
        {
            get;
            set;
        }

        public bool? Dirty
        {
            get;
            set;
        }

        public bool? Commit
        {
            get;
            set;
        }

        public bool? Silent
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Width and Height are each typed Union&lt;double, string&gt;, unlike PositionModel, whose
    /// sizes are plain nullable doubles.
    /// </summary>
    public class SizeModel
    {
        public Union<double, string> Width
        {
            get;
            set;
        }

        public Union<double, string> Height
        {
            get;
            set;
        }
    }

    /// <summary>
    /// TreeStoreLoadOptionsModel also has a Callback of this type and adds Node, but it does not
    /// inherit from this class, so it has no AddRecords.
    /// </summary>
    public class StoreLoadOptionsModel
    {
        public StoreLoadOptionsCallback Callback
        {
            get;
            set;
        }

        public bool? AddRecords
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Holds a nullable Priority and two JsFunction slots. Nothing here requires Led or Nud to be
    /// set.
    /// </summary>
    public class SymbolUpdateModel
    {
        public double? Priority
        {
            get;
            set;
        }

        public JsFunction Led
        {
            get;
            set;
        }

        public JsFunction Nud
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Args is an array of JsObject. Interval, Duration and Repeat are nullable doubles with no
    /// checks between them, and the two Fire flags are nullable booleans.
    /// </summary>
    public class TaskModel
    {
        public JsFunction Run
        {
            get;
            set;
        }

        public JsFunction OnError
        {
            get;
            set;
        }

        public double? Interval
        {
            get;
            set;
        }

        public JsObject[] Args
        {
            get;
            set;
        }

        public bool? AddCountToArgs
        {
            get;
            set;
        }

        public object Scope
        {
            get;
            set;
        }

        public double? Duration
        {
            get;
            set;
        }

        public double? Repeat
        {
            get;
            set;
        }

        public bool? FireIdleEvent
        {
            get;
            set;
        }

        public bool? FireOnStart
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Four independent nullable flags, each null until assigned.
    /// </summary>
    public class TouchActionModel
    {
        public bool? PanX
        {
            get;
            set;
        }

        public bool? PanY
        {
            get;
            set;
        }

        public bool? PinchZoom
        {
            get;
            set;
        }

        public bool? DoubleTapZoom
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Fn is typed Union&lt;string, JsFunction&gt; and Scope is untyped, mirroring
    /// RouteHandlerModel member for member.
    /// </summary>
    public class TransformModel
    {
        public Union<string, JsFunction> Fn
        {
            get;
            set;
        }

        public object Scope
        {
            get;
            set;
        }
    }

    public class TreeDefaultsModel
    {
        public string Xtype
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Repeats IncludeOptionsModel's Filtered and adds Collapsed. Both are nullable.
    /// </summary>
    public class TreeStoreIncludeOptionsModel
    {
        public bool? Filtered
        {
            get;
            set;
        }

        public bool? Collapsed
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Node is typed NodeInterface and is null on a new instance, like Callback.
    /// </summary>
    public class TreeStoreLoadOptionsModel
    {
        public NodeInterface Node
        {
            get;
            set;
        }

        public StoreLoadOptionsCallback Callback
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Hi and Lo are plain uint, not nullable, so a new instance reads 0 for both instead of null.
    /// Each holds 32 bits, 64 together.
    /// </summary>
    public class UuidValueModel
    {
        public uint Hi
        {
            get;
            set;
        }

        public uint Lo
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Column is typed Union&lt;double, Column&gt;. Field and Separator are plain strings, and
    /// Animate, Highlight, Select and Focus are nullable flags.
    /// </summary>
    public class VisiblityOptionsModel
    {
        public string Field
        {
            get;
            set;
        }

        public string Separator
        {
            get;
            set;
        }

        public Union<double, Column> Column
        {
            get;
            set;
        }

        public bool? Animate
        {
            get;
            set;
        }

        public bool? Highlight
        {
            get;
            set;
        }

        public bool? Select
        {
            get;
            set;
        }

        public bool? Focus
        {
            get;
            set;
        }

        public VisibilityOptionsCallback Callback
        {
            get;
            set;
        }

        public object Scope
        {
            get;
            set;
        }
    }
}
