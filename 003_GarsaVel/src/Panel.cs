/*
 * Wraps the client-side panel class named by ClassName and XType as a C# component. Configuration
 * values and method calls go through the base InvokeGetter, InvokeSetter, InvokeSetterFn,
 * InvokeSetterMethod and InvokeMethod helpers, keyed by lowerCamel config or method names. Most
 * configuration properties keep a private backing field: the field is handed to the getter, and it
 * is overwritten with whatever the setter returns. The two constructors fill values between
 * SuspendBinding and ResumeBinding, and Clone builds a new Panel through the copying one.
 * GetNestedComponents adds the panel's bars, header, title and collections after the base's items,
 * and the method wrappers forward calls by name, many returning this for chaining.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using GarsaVel.Core;

#pragma warning disable 1591
namespace GarsaVel
{
    public partial class Panel : Container, IDockingContainer
    {
        /// <summary>
        /// Backing fields for the configuration properties below. Each holds what its setter's
        /// Invoke call returned and is passed to the matching getter as its third argument.
        /// Nullable value types and reference types start as null until the constructor or a caller
        /// assigns them, so an option nobody sets stays null rather than false or zero.
        /// </summary>
        private Union<bool, double> _animCollapse;
        private Union<Toolbar, Component[]> _bbar;
        private Element _body;
        private bool? _bodyBorder;
        private Union<string, string[]> _bodyCls;
        private Union<double, string> _bodyPadding;
        private Union<string, JsObject<string>, JsFunction> _bodyStyle;
        private string _buttonAlign;
        private bool? _closable;
        private string _closeAction;
        private string _closeToolText;
        private bool? _collapsed;
        private string _collapsedCls;
        private string _collapseDirection;
        private bool? _collapseFirst;
        private string _collapseMode;
        private string _collapseToolText;
        private bool? _collapsible;
        private bool? _constrainHeader;
        private string _defaultButton;
        private string _defaultButtonTarget;
        /// <summary>
        /// Typed as object, so any shape of weights value is accepted here and passed through
        /// unchanged to the invoke helpers.
        /// </summary>
        private object _defaultDockWeights;
        /// <summary>
        /// Accepts either one component or an array of them through the union; InsertDocked and
        /// RemoveDocked below change docked items by method call instead of through this field.
        /// </summary>
        private Union<Component, Component[]> _dockedItems;
        private string _expandToolText;
        private Union<Toolbar, Component[]> _fbar;
        private bool? _floatable;
        private bool? _frameHeader;
        private Union<double, string> _glyph;
        private Union<bool, Header> _header;
        private string _headerOverCls;
        private DockKind? _headerPosition;
        private bool? _hideCollapseTool;
        private string _icon;
        private DockKind? _iconAlign;
        private string _iconCls;
        private bool? _isPanel;
        private Union<Toolbar, Component[]> _lbar;
        private bool? _maintainTitlePosition;
        private bool? _manageHeight;
        private double? _minButtonWidth;
        private bool? _overlapHeader;
        private Component _placeholder;
        private double? _placeholderCollapseHideMode;
        private bool? _preventHeader;
        private Union<Toolbar, Component[]> _rbar;
        private Union<bool, double> _shrinkWrapDock;
        private bool? _simpleDrag;
        private Union<Toolbar, Component[]> _tbar;
        /// <summary>
        /// Either a plain string or a PanelTitle; SetTitle below builds this same union from a
        /// string.
        /// </summary>
        private Union<string, PanelTitle> _title;
        private TextAlignKind? _titleAlign;
        private bool? _titleCollapse;
        private double? _titlePosition;
        private RotationKind? _titleRotation;
        /// <summary>
        /// _buttons and _tools are the only fields created with an initializer, so before any
        /// assignment their getters receive an empty collection instead of null.
        /// </summary>
        private ItemCollection<Button> _buttons = new ItemCollection<Button>();
        private ItemCollection<Tool> _tools = new ItemCollection<Tool>();

        /// <summary>
        /// Fixed client class name sent for this component; a subclass reports the same name unless
        /// it overrides this.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.panel.Panel";
            }
        }

        /// <summary>
        /// Short type alias paired with ClassName; both are constants, not configurable state.
        /// </summary>
        public override string XType
        {
            get
            {
                return "panel";
            }
        }

        /// <summary>
        /// Default constructor. Every default below goes through the same property setters that
        /// callers use, so each is recorded by the invoke helpers just like a caller's value.
        /// Properties not assigned here, such as Title, Collapsible or AnimCollapse, keep their
        /// initial field value.
        /// </summary>
        public Panel()
        {
            // Suspending first brackets all default assignments in one span; ResumeBinding(true)
            // has to stay the final statement, or any default placed after it would be applied
            // outside that span.
            base.SuspendBinding();
            // Layout, constraint and frame settings belong to the base class and are written
            // straight to base members, not to Panel properties.
            base.ComponentLayout = "dock";
            base.Constrain = false;
            // Uses the same key string as the BodyPadding property below, so both refer to the one
            // "bodyPadding" config entry.
            base.ContentPaddingProperty = "bodyPadding";
            // Names the "title" key that the Title property also uses with its getter and setter.
            base.DefaultBindProperty = "title";
            base.Frame = false;
            base.MaskElement = "el";
            base.ShrinkWrap = 2d;
            // Goes through this class's bool? Border, which turns true into the base union value;
            // the base union itself also allows a number or string.
            this.Border = true;
            this.Closable = false;
            this.CloseAction = "destroy";
            this.CloseToolText = "Close panel";
            this.Collapsed = false;
            this.CollapsedCls = "collapsed";
            this.CollapseFirst = true;
            this.CollapseToolText = "Collapse panel";
            this.ConstrainHeader = false;
            this.ExpandToolText = "Expand panel";
            this.Floatable = true;
            this.FrameHeader = true;
            this.HideCollapseTool = false;
            this.IsPanel = true;
            this.MaintainTitlePosition = false;
            this.ManageHeight = true;
            // The int literal 75 converts implicitly to the double? that MinButtonWidth takes.
            this.MinButtonWidth = 75;
            this.PreventHeader = false;
            this.ShrinkWrapDock = false;
            this.SimpleDrag = false;
            // TitlePosition uses InvokeSetterFn with "setTitlePosition", so even this default is
            // routed through the setter-function form, unlike the plain InvokeSetter defaults
            // above.
            this.TitlePosition = 0;
            base.ResumeBinding(true);
        }

        /// <summary>
        /// Copy constructor used by Clone. base(src) copies base state first; then each Panel
        /// property is read from src through its getter and written through this panel's setter, so
        /// virtual overrides on either object take part. The parameterless constructor does not run
        /// here, so a property that src holds as null stays null rather than getting the default.
        /// It is protected internal, so subclasses and code in the same assembly can call it.
        /// </summary>
        protected internal Panel(Panel src) : base(src)
        {
            // Same suspend and resume bracket as the default constructor, so the copied values are
            // applied in one span and resumed once at the end.
            base.SuspendBinding();
            this.AnimCollapse = src.AnimCollapse;
            this.Bbar = src.Bbar;
            this.Body = src.Body;
            this.BodyBorder = src.BodyBorder;
            this.BodyCls = src.BodyCls;
            this.BodyPadding = src.BodyPadding;
            this.BodyStyle = src.BodyStyle;
            // Border is copied through the bool? view: src's base union is read with As<bool?> and
            // written back as a bool union, overwriting whatever base(src) copied.
            this.Border = src.Border;
            this.ButtonAlign = src.ButtonAlign;
            // Buttons here and Tools further down assign the collection objects returned by src's
            // getters; whether the two panels end up sharing one collection depends on the invoke
            // helpers.
            this.Buttons = src.Buttons;
            this.Closable = src.Closable;
            this.CloseAction = src.CloseAction;
            this.CloseToolText = src.CloseToolText;
            this.Collapsed = src.Collapsed;
            this.CollapsedCls = src.CollapsedCls;
            this.CollapseDirection = src.CollapseDirection;
            this.CollapseFirst = src.CollapseFirst;
            this.CollapseMode = src.CollapseMode;
            this.CollapseToolText = src.CollapseToolText;
            this.Collapsible = src.Collapsible;
            this.ConstrainHeader = src.ConstrainHeader;
            this.DefaultButton = src.DefaultButton;
            this.DefaultButtonTarget = src.DefaultButtonTarget;
            this.DefaultDockWeights = src.DefaultDockWeights;
            this.DockedItems = src.DockedItems;
            this.ExpandToolText = src.ExpandToolText;
            this.Fbar = src.Fbar;
            this.Floatable = src.Floatable;
            this.FrameHeader = src.FrameHeader;
            this.Glyph = src.Glyph;
            this.Header = src.Header;
            this.HeaderOverCls = src.HeaderOverCls;
            this.HeaderPosition = src.HeaderPosition;
            this.HideCollapseTool = src.HideCollapseTool;
            this.Icon = src.Icon;
            this.IconAlign = src.IconAlign;
            this.IconCls = src.IconCls;
            this.IsPanel = src.IsPanel;
            this.Lbar = src.Lbar;
            this.MaintainTitlePosition = src.MaintainTitlePosition;
            this.ManageHeight = src.ManageHeight;
            this.MinButtonWidth = src.MinButtonWidth;
            this.OverlapHeader = src.OverlapHeader;
            this.Placeholder = src.Placeholder;
            this.PlaceholderCollapseHideMode = src.PlaceholderCollapseHideMode;
            this.PreventHeader = src.PreventHeader;
            this.Rbar = src.Rbar;
            this.ShrinkWrapDock = src.ShrinkWrapDock;
            this.SimpleDrag = src.SimpleDrag;
            this.Tbar = src.Tbar;
            this.Title = src.Title;
            this.TitleAlign = src.TitleAlign;
            this.TitleCollapse = src.TitleCollapse;
            this.TitlePosition = src.TitlePosition;
            this.TitleRotation = src.TitleRotation;
            this.Tools = src.Tools;
            base.ResumeBinding(true);
        }

        /// <summary>
        /// Iterator, so nothing runs until the sequence is enumerated, and the getters are read at
        /// enumeration time, not at call time. The base class's nested items come first, then
        /// twelve panel values in fixed order. Each value is yielded as the getter returns it,
        /// whatever its type, including unions, collections and the untyped DefaultDockWeights.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object component in base.GetNestedComponents())
            {
                yield return component;
            }

            // No null check precedes these yields, so any of these options that is unset is
            // yielded as whatever its getter returns for it.
            yield return this.Bbar;
            yield return this.Buttons;
            yield return this.DefaultDockWeights;
            yield return this.DockedItems;
            yield return this.Fbar;
            yield return this.Header;
            yield return this.Lbar;
            yield return this.Placeholder;
            yield return this.Rbar;
            yield return this.Tbar;
            yield return this.Title;
            yield return this.Tools;
        }

        /// <summary>
        /// Builds a Panel through the copy constructor; a subclass that does not override Clone
        /// gets a plain Panel, not its own type.
        /// </summary>
        public override object Clone()
        {
            return new Panel(this);
        }

        /// <summary>
        /// Hides the base Listeners with a typed view of the same store reached through
        /// IObservable. The getter casts, so it throws InvalidCastException if the stored
        /// collection is not a PanelListenerCollection; InitListeners below supplies that type.
        /// </summary>
        public new virtual PanelListenerCollection Listeners
        {
            get
            {
                return (PanelListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Creates the listener store as a PanelListenerCollection, which is what the cast in the
        /// Listeners getter relies on.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new PanelListenerCollection();
        }

        /// <summary>
        /// Typed view of the direct-event store, built the same way as Listeners; the cast depends
        /// on InitDirectEvents below returning a PanelDirectEventCollection.
        /// </summary>
        public new virtual PanelDirectEventCollection DirectEvents
        {
            get
            {
                return (PanelDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Supplies the PanelDirectEventCollection that the DirectEvents getter casts to.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new PanelDirectEventCollection();
        }

        /// <summary>
        /// Shows the pattern most properties follow: getter and setter pass the same config name
        /// and flag, and the field is replaced by the setter's return value, so later reads see
        /// what InvokeSetter returned rather than necessarily the value assigned.
        /// </summary>
        public virtual Union<bool, double> AnimCollapse
        {
            get
            {
                return base.InvokeGetter<Union<bool, double>>("animCollapse", false, _animCollapse);
            }
            set
            {
                _animCollapse = base.InvokeSetter<Union<bool, double>>("animCollapse", false, _animCollapse, value);
            }
        }

        /// <summary>
        /// Bar properties (Bbar, Fbar, Lbar, Rbar, Tbar) accept either a Toolbar or an array of
        /// components through the same union type.
        /// </summary>
        public virtual Union<Toolbar, Component[]> Bbar
        {
            get
            {
                return base.InvokeGetter<Union<Toolbar, Component[]>>("bbar", false, _bbar);
            }
            set
            {
                _bbar = base.InvokeSetter<Union<Toolbar, Component[]>>("bbar", false, _bbar, value);
            }
        }

        /// <summary>
        /// Passes true as the flag to both getter and setter while still using plain InvokeSetter;
        /// IsPanel is the only other property that does the same.
        /// </summary>
        public virtual Element Body
        {
            get
            {
                return base.InvokeGetter<Element>("body", true, _body);
            }
            set
            {
                _body = base.InvokeSetter<Element>("body", true, _body, value);
            }
        }

        public virtual bool? BodyBorder
        {
            get
            {
                return base.InvokeGetter<bool?>("bodyBorder", false, _bodyBorder);
            }
            set
            {
                _bodyBorder = base.InvokeSetter<bool?>("bodyBorder", false, _bodyBorder, value);
            }
        }

        public virtual Union<string, string[]> BodyCls
        {
            get
            {
                return base.InvokeGetter<Union<string, string[]>>("bodyCls", false, _bodyCls);
            }
            set
            {
                _bodyCls = base.InvokeSetter<Union<string, string[]>>("bodyCls", false, _bodyCls, value);
            }
        }

        public virtual Union<double, string> BodyPadding
        {
            get
            {
                return base.InvokeGetter<Union<double, string>>("bodyPadding", false, _bodyPadding);
            }
            set
            {
                _bodyPadding = base.InvokeSetter<Union<double, string>>("bodyPadding", false, _bodyPadding, value);
            }
        }

        /// <summary>
        /// The setter uses InvokeSetterFn with the client setter name "setBodyStyle"; the
        /// SetBodyStyle method below calls the same client method directly with a style and a
        /// value.
        /// </summary>
        public virtual Union<string, JsObject<string>, JsFunction> BodyStyle
        {
            get
            {
                return base.InvokeGetter<Union<string, JsObject<string>, JsFunction>>("bodyStyle", true, _bodyStyle);
            }
            set
            {
                _bodyStyle = base.InvokeSetterFn<Union<string, JsObject<string>, JsFunction>>("bodyStyle", "setBodyStyle", _bodyStyle, value);
            }
        }

        /// <summary>
        /// Hides the base Border, which is a number, string or bool union, behind a bool?. Reading
        /// gives null when the base value is null and otherwise the result of As&lt;bool?&gt;.
        /// Assigning null clears the base value; assigning true stores a union holding true, which
        /// reads back as true.
        /// </summary>
        public new virtual bool? Border
        {
            get
            {
                return base.Border?.As<bool?>();
            }
            set
            {
                // The explicit cast wraps the bool into the three-way union; null is passed
                // through as null instead of being cast.
                base.Border = value.HasValue ? (Union<double, string, bool>)value.Value : null;
            }
        }

        public virtual string ButtonAlign
        {
            get
            {
                return base.InvokeGetter<string>("buttonAlign", false, _buttonAlign);
            }
            set
            {
                _buttonAlign = base.InvokeSetter<string>("buttonAlign", false, _buttonAlign, value);
            }
        }

        /// <summary>
        /// Collection-valued; the constructor does not replace it, so a new panel starts with the
        /// empty collection from the field initializer.
        /// </summary>
        public virtual ItemCollection<Button> Buttons
        {
            get
            {
                return base.InvokeGetter<ItemCollection<Button>>("buttons", false, _buttons);
            }
            set
            {
                _buttons = base.InvokeSetter<ItemCollection<Button>>("buttons", false, _buttons, value);
            }
        }

        /// <summary>
        /// Uses the setter-function form with "setClosable", and the getter's flag is true, the
        /// same pairing used by the other InvokeSetterFn properties.
        /// </summary>
        public virtual bool? Closable
        {
            get
            {
                return base.InvokeGetter<bool?>("closable", true, _closable);
            }
            set
            {
                _closable = base.InvokeSetterFn<bool?>("closable", "setClosable", _closable, value);
            }
        }

        public virtual string CloseAction
        {
            get
            {
                return base.InvokeGetter<string>("closeAction", false, _closeAction);
            }
            set
            {
                _closeAction = base.InvokeSetter<string>("closeAction", false, _closeAction, value);
            }
        }

        public virtual string CloseToolText
        {
            get
            {
                return base.InvokeGetter<string>("closeToolText", false, _closeToolText);
            }
            set
            {
                _closeToolText = base.InvokeSetter<string>("closeToolText", false, _closeToolText, value);
            }
        }

        /// <summary>
        /// The setter goes through InvokeSetterFn with "setCollapsed"; SetCollapsed below reaches
        /// the same client setter through InvokeSetterMethod instead.
        /// </summary>
        public virtual bool? Collapsed
        {
            get
            {
                return base.InvokeGetter<bool?>("collapsed", true, _collapsed);
            }
            set
            {
                _collapsed = base.InvokeSetterFn<bool?>("collapsed", "setCollapsed", _collapsed, value);
            }
        }

        public virtual string CollapsedCls
        {
            get
            {
                return base.InvokeGetter<string>("collapsedCls", false, _collapsedCls);
            }
            set
            {
                _collapsedCls = base.InvokeSetter<string>("collapsedCls", false, _collapsedCls, value);
            }
        }

        public virtual string CollapseDirection
        {
            get
            {
                return base.InvokeGetter<string>("collapseDirection", false, _collapseDirection);
            }
            set
            {
                _collapseDirection = base.InvokeSetter<string>("collapseDirection", false, _collapseDirection, value);
            }
        }

        public virtual bool? CollapseFirst
        {
            get
            {
                return base.InvokeGetter<bool?>("collapseFirst", false, _collapseFirst);
            }
            set
            {
                _collapseFirst = base.InvokeSetter<bool?>("collapseFirst", false, _collapseFirst, value);
            }
        }

        public virtual string CollapseMode
        {
            get
            {
                return base.InvokeGetter<string>("collapseMode", false, _collapseMode);
            }
            set
            {
                _collapseMode = base.InvokeSetter<string>("collapseMode", false, _collapseMode, value);
            }
        }

        public virtual string CollapseToolText
        {
            get
            {
                return base.InvokeGetter<string>("collapseToolText", false, _collapseToolText);
            }
            set
            {
                _collapseToolText = base.InvokeSetter<string>("collapseToolText", false, _collapseToolText, value);
            }
        }

        /// <summary>
        /// Plain InvokeSetter with flag false, unlike Collapsed above which uses the
        /// setter-function form.
        /// </summary>
        public virtual bool? Collapsible
        {
            get
            {
                return base.InvokeGetter<bool?>("collapsible", false, _collapsible);
            }
            set
            {
                _collapsible = base.InvokeSetter<bool?>("collapsible", false, _collapsible, value);
            }
        }

        public virtual bool? ConstrainHeader
        {
            get
            {
                return base.InvokeGetter<bool?>("constrainHeader", false, _constrainHeader);
            }
            set
            {
                _constrainHeader = base.InvokeSetter<bool?>("constrainHeader", false, _constrainHeader, value);
            }
        }

        public virtual string DefaultButton
        {
            get
            {
                return base.InvokeGetter<string>("defaultButton", false, _defaultButton);
            }
            set
            {
                _defaultButton = base.InvokeSetter<string>("defaultButton", false, _defaultButton, value);
            }
        }

        public virtual string DefaultButtonTarget
        {
            get
            {
                return base.InvokeGetter<string>("defaultButtonTarget", false, _defaultButtonTarget);
            }
            set
            {
                _defaultButtonTarget = base.InvokeSetter<string>("defaultButtonTarget", false, _defaultButtonTarget, value);
            }
        }

        /// <summary>
        /// Untyped object, so the getter and setter pass any value through without conversion.
        /// </summary>
        public virtual object DefaultDockWeights
        {
            get
            {
                return base.InvokeGetter<object>("defaultDockWeights", false, _defaultDockWeights);
            }
            set
            {
                _defaultDockWeights = base.InvokeSetter<object>("defaultDockWeights", false, _defaultDockWeights, value);
            }
        }

        /// <summary>
        /// Holds one component or an array; after setup, individual docked items can also be
        /// changed with InsertDocked and RemoveDocked.
        /// </summary>
        public virtual Union<Component, Component[]> DockedItems
        {
            get
            {
                return base.InvokeGetter<Union<Component, Component[]>>("dockedItems", false, _dockedItems);
            }
            set
            {
                _dockedItems = base.InvokeSetter<Union<Component, Component[]>>("dockedItems", false, _dockedItems, value);
            }
        }

        public virtual string ExpandToolText
        {
            get
            {
                return base.InvokeGetter<string>("expandToolText", false, _expandToolText);
            }
            set
            {
                _expandToolText = base.InvokeSetter<string>("expandToolText", false, _expandToolText, value);
            }
        }

        public virtual Union<Toolbar, Component[]> Fbar
        {
            get
            {
                return base.InvokeGetter<Union<Toolbar, Component[]>>("fbar", false, _fbar);
            }
            set
            {
                _fbar = base.InvokeSetter<Union<Toolbar, Component[]>>("fbar", false, _fbar, value);
            }
        }

        public virtual bool? Floatable
        {
            get
            {
                return base.InvokeGetter<bool?>("floatable", false, _floatable);
            }
            set
            {
                _floatable = base.InvokeSetter<bool?>("floatable", false, _floatable, value);
            }
        }

        public virtual bool? FrameHeader
        {
            get
            {
                return base.InvokeGetter<bool?>("frameHeader", false, _frameHeader);
            }
            set
            {
                _frameHeader = base.InvokeSetter<bool?>("frameHeader", false, _frameHeader, value);
            }
        }

        /// <summary>
        /// A number or a string through the union; set with the "setGlyph" setter function.
        /// </summary>
        public virtual Union<double, string> Glyph
        {
            get
            {
                return base.InvokeGetter<Union<double, string>>("glyph", true, _glyph);
            }
            set
            {
                _glyph = base.InvokeSetterFn<Union<double, string>>("glyph", "setGlyph", _glyph, value);
            }
        }

        /// <summary>
        /// Either a bool or a Header object; PreventHeader, HeaderPosition and OverlapHeader are
        /// kept as separate options.
        /// </summary>
        public virtual Union<bool, Header> Header
        {
            get
            {
                return base.InvokeGetter<Union<bool, Header>>("header", false, _header);
            }
            set
            {
                _header = base.InvokeSetter<Union<bool, Header>>("header", false, _header, value);
            }
        }

        public virtual string HeaderOverCls
        {
            get
            {
                return base.InvokeGetter<string>("headerOverCls", false, _headerOverCls);
            }
            set
            {
                _headerOverCls = base.InvokeSetter<string>("headerOverCls", false, _headerOverCls, value);
            }
        }

        /// <summary>
        /// Typed with DockKind?, the same enum that IconAlign uses.
        /// </summary>
        public virtual DockKind? HeaderPosition
        {
            get
            {
                return base.InvokeGetter<DockKind?>("headerPosition", true, _headerPosition);
            }
            set
            {
                _headerPosition = base.InvokeSetterFn<DockKind?>("headerPosition", "setHeaderPosition", _headerPosition, value);
            }
        }

        public virtual bool? HideCollapseTool
        {
            get
            {
                return base.InvokeGetter<bool?>("hideCollapseTool", false, _hideCollapseTool);
            }
            set
            {
                _hideCollapseTool = base.InvokeSetter<bool?>("hideCollapseTool", false, _hideCollapseTool, value);
            }
        }

        /// <summary>
        /// Icon, IconAlign and IconCls each use their own client setter function name.
        /// </summary>
        public virtual string Icon
        {
            get
            {
                return base.InvokeGetter<string>("icon", true, _icon);
            }
            set
            {
                _icon = base.InvokeSetterFn<string>("icon", "setIcon", _icon, value);
            }
        }

        public virtual DockKind? IconAlign
        {
            get
            {
                return base.InvokeGetter<DockKind?>("iconAlign", true, _iconAlign);
            }
            set
            {
                _iconAlign = base.InvokeSetterFn<DockKind?>("iconAlign", "setIconAlign", _iconAlign, value);
            }
        }

        public virtual string IconCls
        {
            get
            {
                return base.InvokeGetter<string>("iconCls", true, _iconCls);
            }
            set
            {
                _iconCls = base.InvokeSetterFn<string>("iconCls", "setIconCls", _iconCls, value);
            }
        }

        /// <summary>
        /// The constructor sets this to true; like Body, it passes true as the flag to both getter
        /// and plain setter.
        /// </summary>
        public virtual bool? IsPanel
        {
            get
            {
                return base.InvokeGetter<bool?>("isPanel", true, _isPanel);
            }
            set
            {
                _isPanel = base.InvokeSetter<bool?>("isPanel", true, _isPanel, value);
            }
        }

        public virtual Union<Toolbar, Component[]> Lbar
        {
            get
            {
                return base.InvokeGetter<Union<Toolbar, Component[]>>("lbar", false, _lbar);
            }
            set
            {
                _lbar = base.InvokeSetter<Union<Toolbar, Component[]>>("lbar", false, _lbar, value);
            }
        }

        public virtual bool? MaintainTitlePosition
        {
            get
            {
                return base.InvokeGetter<bool?>("maintainTitlePosition", false, _maintainTitlePosition);
            }
            set
            {
                _maintainTitlePosition = base.InvokeSetter<bool?>("maintainTitlePosition", false, _maintainTitlePosition, value);
            }
        }

        public virtual bool? ManageHeight
        {
            get
            {
                return base.InvokeGetter<bool?>("manageHeight", false, _manageHeight);
            }
            set
            {
                _manageHeight = base.InvokeSetter<bool?>("manageHeight", false, _manageHeight, value);
            }
        }

        /// <summary>
        /// A double? value; the constructor's default of 75 arrives through this setter.
        /// </summary>
        public virtual double? MinButtonWidth
        {
            get
            {
                return base.InvokeGetter<double?>("minButtonWidth", false, _minButtonWidth);
            }
            set
            {
                _minButtonWidth = base.InvokeSetter<double?>("minButtonWidth", false, _minButtonWidth, value);
            }
        }

        public virtual bool? OverlapHeader
        {
            get
            {
                return base.InvokeGetter<bool?>("overlapHeader", false, _overlapHeader);
            }
            set
            {
                _overlapHeader = base.InvokeSetter<bool?>("overlapHeader", false, _overlapHeader, value);
            }
        }

        /// <summary>
        /// A single Component, and one of the values GetNestedComponents yields.
        /// </summary>
        public virtual Component Placeholder
        {
            get
            {
                return base.InvokeGetter<Component>("placeholder", false, _placeholder);
            }
            set
            {
                _placeholder = base.InvokeSetter<Component>("placeholder", false, _placeholder, value);
            }
        }

        public virtual double? PlaceholderCollapseHideMode
        {
            get
            {
                return base.InvokeGetter<double?>("placeholderCollapseHideMode", false, _placeholderCollapseHideMode);
            }
            set
            {
                _placeholderCollapseHideMode = base.InvokeSetter<double?>("placeholderCollapseHideMode", false, _placeholderCollapseHideMode, value);
            }
        }

        public virtual bool? PreventHeader
        {
            get
            {
                return base.InvokeGetter<bool?>("preventHeader", false, _preventHeader);
            }
            set
            {
                _preventHeader = base.InvokeSetter<bool?>("preventHeader", false, _preventHeader, value);
            }
        }

        public virtual Union<Toolbar, Component[]> Rbar
        {
            get
            {
                return base.InvokeGetter<Union<Toolbar, Component[]>>("rbar", false, _rbar);
            }
            set
            {
                _rbar = base.InvokeSetter<Union<Toolbar, Component[]>>("rbar", false, _rbar, value);
            }
        }

        /// <summary>
        /// A bool or a number through the union; the constructor sets false, which converts into
        /// the union.
        /// </summary>
        public virtual Union<bool, double> ShrinkWrapDock
        {
            get
            {
                return base.InvokeGetter<Union<bool, double>>("shrinkWrapDock", false, _shrinkWrapDock);
            }
            set
            {
                _shrinkWrapDock = base.InvokeSetter<Union<bool, double>>("shrinkWrapDock", false, _shrinkWrapDock, value);
            }
        }

        public virtual bool? SimpleDrag
        {
            get
            {
                return base.InvokeGetter<bool?>("simpleDrag", false, _simpleDrag);
            }
            set
            {
                _simpleDrag = base.InvokeSetter<bool?>("simpleDrag", false, _simpleDrag, value);
            }
        }

        public virtual Union<Toolbar, Component[]> Tbar
        {
            get
            {
                return base.InvokeGetter<Union<Toolbar, Component[]>>("tbar", false, _tbar);
            }
            set
            {
                _tbar = base.InvokeSetter<Union<Toolbar, Component[]>>("tbar", false, _tbar, value);
            }
        }

        /// <summary>
        /// The property accepts the full union, a string or a PanelTitle; SetTitle below takes only
        /// a string and wraps it with Union.Create.
        /// </summary>
        public virtual Union<string, PanelTitle> Title
        {
            get
            {
                return base.InvokeGetter<Union<string, PanelTitle>>("title", true, _title);
            }
            set
            {
                _title = base.InvokeSetterFn<Union<string, PanelTitle>>("title", "setTitle", _title, value);
            }
        }

        public virtual TextAlignKind? TitleAlign
        {
            get
            {
                return base.InvokeGetter<TextAlignKind?>("titleAlign", true, _titleAlign);
            }
            set
            {
                _titleAlign = base.InvokeSetterFn<TextAlignKind?>("titleAlign", "setTitleAlign", _titleAlign, value);
            }
        }

        public virtual bool? TitleCollapse
        {
            get
            {
                return base.InvokeGetter<bool?>("titleCollapse", false, _titleCollapse);
            }
            set
            {
                _titleCollapse = base.InvokeSetter<bool?>("titleCollapse", false, _titleCollapse, value);
            }
        }

        /// <summary>
        /// Numeric position as double?; the constructor's default of 0 passes through
        /// "setTitlePosition".
        /// </summary>
        public virtual double? TitlePosition
        {
            get
            {
                return base.InvokeGetter<double?>("titlePosition", true, _titlePosition);
            }
            set
            {
                _titlePosition = base.InvokeSetterFn<double?>("titlePosition", "setTitlePosition", _titlePosition, value);
            }
        }

        public virtual RotationKind? TitleRotation
        {
            get
            {
                return base.InvokeGetter<RotationKind?>("titleRotation", true, _titleRotation);
            }
            set
            {
                _titleRotation = base.InvokeSetterFn<RotationKind?>("titleRotation", "setTitleRotation", _titleRotation, value);
            }
        }

        /// <summary>
        /// Collection of tools; AddTool below sends tools to the client by method call rather than
        /// adding to this collection.
        /// </summary>
        public virtual ItemCollection<Tool> Tools
        {
            get
            {
                return base.InvokeGetter<ItemCollection<Tool>>("tools", false, _tools);
            }
            set
            {
                _tools = base.InvokeSetter<ItemCollection<Tool>>("tools", false, _tools, value);
            }
        }

        /// <summary>
        /// The union overload is hidden from editor lists so callers see the string and string[]
        /// overloads. All three send "addBodyCls" with one argument and return this, so calls can
        /// be chained, as in panel.AddBodyCls("a").RemoveBodyCls("b").
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Panel AddBodyCls(Union<string, string[]> cls)
        {
            base.InvokeMethod("addBodyCls", new object[] { cls });
            return this;
        }

        /// <summary>
        /// Sends the single class name string as the one argument.
        /// </summary>
        public Panel AddBodyCls(string cls)
        {
            base.InvokeMethod("addBodyCls", new object[] { cls });
            return this;
        }

        public Panel AddBodyCls(string[] cls)
        {
            // The array is wrapped as a single argument, so all class names go together. The
            // single-string overload wraps its value in a one-element array too.
            base.InvokeMethod("addBodyCls", new object[] { cls });
            return this;
        }

        /// <summary>
        /// Hidden union overload beside the Tool and Tool[] forms. Unlike AddBodyCls, the AddTool
        /// overloads return void, so they cannot be chained.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AddTool(Union<Tool, Tool[]> tools)
        {
            base.InvokeMethod("addTool", new object[] { tools });
        }

        public void AddTool(Tool tools)
        {
            base.InvokeMethod("addTool", new object[] { tools });
        }

        public void AddTool(Tool[] tools)
        {
            // The whole array goes as one argument. The single-tool overload also sends one
            // argument.
            base.InvokeMethod("addTool", new object[] { tools });
        }

        /// <summary>
        /// Protected and called with no arguments, apart from AddTool's per-call tools; Array.Empty
        /// supplies an empty argument list without allocating a new array.
        /// </summary>
        protected void AddTools()
        {
            base.InvokeMethod("addTools", Array.Empty<object>());
        }

        /// <summary>
        /// Forwards with no arguments and returns nothing.
        /// </summary>
        public void AddUIClsToElement()
        {
            base.InvokeMethod("addUIClsToElement", Array.Empty<object>());
        }

        /// <summary>
        /// Protected hook forwarder; the animated flag is sent as the only argument, and
        /// AfterExpand below mirrors it.
        /// </summary>
        protected void AfterCollapse(bool animated)
        {
            base.InvokeMethod("afterCollapse", new object[] { animated });
        }

        protected void AfterExpand(bool animated)
        {
            base.InvokeMethod("afterExpand", new object[] { animated });
        }

        /// <summary>
        /// Sends "close" with no arguments; CloseAction above is a separate config value and is not
        /// passed here.
        /// </summary>
        public void Close()
        {
            base.InvokeMethod("close", Array.Empty<object>());
        }

        /// <summary>
        /// Hidden union overload; the bool and double overloads below send the same two arguments
        /// in the same order, direction then animate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Panel Collapse(string direction, Union<bool, double> animate)
        {
            base.InvokeMethod("collapse", new object[] { direction, animate });
            return this;
        }

        /// <summary>
        /// Animate as a bool, for example Collapse("top", true) sends the two arguments "top" and
        /// true.
        /// </summary>
        public Panel Collapse(string direction, bool animate)
        {
            base.InvokeMethod("collapse", new object[] { direction, animate });
            return this;
        }

        /// <summary>
        /// Animate as a number, for example Collapse("top", 200) sends "top" and 200d.
        /// </summary>
        public Panel Collapse(string direction, double animate)
        {
            base.InvokeMethod("collapse", new object[] { direction, animate });
            return this;
        }

        /// <summary>
        /// Only the direction is sent, one argument, so animate is left out of the call rather than
        /// sent as null or false.
        /// </summary>
        public Panel Collapse(string direction)
        {
            base.InvokeMethod("collapse", new object[] { direction });
            return this;
        }

        /// <summary>
        /// Sends no arguments at all, leaving both direction and animate out.
        /// </summary>
        public Panel Collapse()
        {
            base.InvokeMethod("collapse", Array.Empty<object>());
            return this;
        }

        /// <summary>
        /// Forwards with no arguments and returns nothing, unlike Collapse and Expand, which return
        /// this.
        /// </summary>
        public void ConvertCollapseDir()
        {
            base.InvokeMethod("convertCollapseDir", Array.Empty<object>());
        }

        /// <summary>
        /// The only Expand overload with an argument takes a bool; there is no numeric animate form
        /// as there is for Collapse.
        /// </summary>
        public Panel Expand(bool animate)
        {
            base.InvokeMethod("expand", new object[] { animate });
            return this;
        }

        /// <summary>
        /// Sends "expand" with an empty argument list and returns this for chaining.
        /// </summary>
        public Panel Expand()
        {
            base.InvokeMethod("expand", Array.Empty<object>());
            return this;
        }

        /// <summary>
        /// Protected forwarder with no arguments, like AddTools.
        /// </summary>
        protected void InitDockingItems()
        {
            base.InvokeMethod("initDockingItems", Array.Empty<object>());
        }

        /// <summary>
        /// The union overload is hidden from IntelliSense. The Component[] overload passes the
        /// array as one argument after pos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void InsertDocked(double pos, Union<Component, Component[]> items)
        {
            base.InvokeMethod("insertDocked", new object[] { pos, items });
        }

        /// <summary>
        /// Sends pos and the single component as two arguments; the Component[] overload below
        /// passes its array in the same second position.
        /// </summary>
        public void InsertDocked(double pos, Component items)
        {
            base.InvokeMethod("insertDocked", new object[] { pos, items });
        }

        public void InsertDocked(double pos, Component[] items)
        {
            base.InvokeMethod("insertDocked", new object[] { pos, items });
        }

        /// <summary>
        /// Protected forwarders that send the affected component as the only argument;
        /// OnDockedRemove below is the matching removal call.
        /// </summary>
        protected void OnDockedAdd(Component component)
        {
            base.InvokeMethod("onDockedAdd", new object[] { component });
        }

        protected void OnDockedRemove(Component component)
        {
            base.InvokeMethod("onDockedRemove", new object[] { component });
        }

        /// <summary>
        /// Public and argument-free, unlike the protected docked hooks above.
        /// </summary>
        public void OnRemoved()
        {
            base.InvokeMethod("onRemoved", Array.Empty<object>());
        }

        /// <summary>
        /// Hidden union overload; like AddBodyCls, all three RemoveBodyCls forms send one argument
        /// and return this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Panel RemoveBodyCls(Union<string, string[]> cls)
        {
            base.InvokeMethod("removeBodyCls", new object[] { cls });
            return this;
        }

        public Panel RemoveBodyCls(string cls)
        {
            base.InvokeMethod("removeBodyCls", new object[] { cls });
            return this;
        }

        /// <summary>
        /// The array goes as a single argument, the same way AddBodyCls(string[]) sends its array.
        /// </summary>
        public Panel RemoveBodyCls(string[] cls)
        {
            base.InvokeMethod("removeBodyCls", new object[] { cls });
            return this;
        }

        /// <summary>
        /// Hidden union overload. The bool and RemovedDockedFlagsModel overloads send the item and
        /// flags as two arguments; RemoveDocked(item) sends only the item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveDocked(Component item, Union<bool, RemovedDockedFlagsModel> flags)
        {
            base.InvokeMethod("removeDocked", new object[] { item, flags });
        }

        public void RemoveDocked(Component item, bool flags)
        {
            base.InvokeMethod("removeDocked", new object[] { item, flags });
        }

        public void RemoveDocked(Component item, RemovedDockedFlagsModel flags)
        {
            base.InvokeMethod("removeDocked", new object[] { item, flags });
        }

        /// <summary>
        /// Flags are omitted entirely, so the call carries a single argument.
        /// </summary>
        public void RemoveDocked(Component item)
        {
            base.InvokeMethod("removeDocked", new object[] { item });
        }

        /// <summary>
        /// Sends style and value as two arguments and returns this; style is an untyped object,
        /// passed on as given.
        /// </summary>
        public Panel SetBodyStyle(object style, string value)
        {
            base.InvokeMethod("setBodyStyle", new object[] { style, value });
            return this;
        }

        /// <summary>
        /// Argument-free call, separate from the Border property, whose setter stores a value
        /// rather than invoking a method.
        /// </summary>
        public void SetBorder()
        {
            base.InvokeMethod("setBorder", Array.Empty<object>());
        }

        /// <summary>
        /// Uses InvokeSetterMethod, which takes both the client method name and the "collapsed"
        /// config key, unlike the plain InvokeMethod forwarders.
        /// </summary>
        public void SetCollapsed(bool collapsed)
        {
            base.InvokeSetterMethod<bool>("setCollapsed", "collapsed", collapsed);
        }

        /// <summary>
        /// The string is wrapped with Union.Create, so the call carries the same union type the
        /// Title property stores, under the "title" key.
        /// </summary>
        public void SetTitle(string title)
        {
            base.InvokeSetterMethod<Union<string, PanelTitle>>("setTitle", "title", Union<string, PanelTitle>.Create(title));
        }

        public void SetUI()
        {
            base.InvokeMethod("setUI", Array.Empty<object>());
        }

        /// <summary>
        /// Sends "toggleCollapse" with no arguments and returns this, so it can be chained like
        /// Collapse and Expand.
        /// </summary>
        public Panel ToggleCollapse()
        {
            base.InvokeMethod("toggleCollapse", Array.Empty<object>());
            return this;
        }
    }
}
