namespace GarsaVel {
    using System;
    using System.ComponentModel;

    using GarsaVel.Core;

    /// <summary>
    /// A wrapper class which provides convenience <see cref="O:GarsaVel.Element.AlignTo" />, <see cref="O:GarsaVel.Element.AnchorTo" />, <see cref="O:GarsaVel.Element.ClearOpacity" />, <see cref="O:GarsaVel.Element.FadeOut" />, <see cref="O:GarsaVel.Element.Mask" />, <see cref="O:GarsaVel.Element.ScrollTo" />, <see cref="O:GarsaVel.Element.SetOpacity" />, <see cref="O:GarsaVel.Element.ToggleClass" />,<see cref="O:GarsaVel.Element.BlindClose" />, <see cref="O:GarsaVel.Element.BlindOpen" />, <see cref="O:GarsaVel.Element.BlindToggle" />and <see cref="O:GarsaVel.Element.Highlight" /> beyond the standard set of <see cref="T:GarsaVel.Core.ExtModel">Ext Model</see> operations. It supports the <see cref="P:GarsaVel.IObservable.Listeners" />, <see cref="P:GarsaVel.IObservable.DirectEvents" />, <see cref="P:GarsaVel.IElement.DDConfig" />, <see cref="P:GarsaVel.IElement.AnimConfig" />.
    /// </summary>
    /// <example>
    /// <code>
    /// <![CDATA[
    /// <ext:ResourceManager runat="server" />
    /// 
    /// <script id="script1" type="text/javascript">
    ///     var onResize = function (width, height) {
    ///         var layout = App.TabPanel1.getComponent(0),
    ///             handler = function () {
    ///                 var label;
    ///                 label = this;
    ///                 label.setText("Panel after Layout is called for the second time");
    ///                 layout.un("afterlayout", handler);
    ///             };
    ///         layout.on("afterlayout", handler);
    ///     }
    /// </script>
    /// 
    /// <ext:Panel 
    ///     runat="server" 
    ///     Width="250" 
    ///     Height="400" 
    ///     Title="ResizeEvent :: Resizable"
    ///     Frame="true" 
    ///     Layout="VBox"
    ///     LayoutConfig-VBoxLayoutConfig-Align="Stretch"
    ///     BodyPadding="5">
    ///     <Items>
    ///        <ext:Label 
    ///             runat="server" 
    ///             Text="Panel before Layout is called for the second time" 
    ///             Margin="2"
    ///             Flex="1"
    ///             ID="Label1">
    ///             <Listeners>
    ///                 <Resize Handler="onResize.call(this, width, height)" />
    ///             </Listeners>
    ///         </ext:Label>
    ///            
    ///         <ext:TabPanel 
    ///             runat="server" 
    ///             ID="TabPanel1"
    ///             Margin="2"
    ///             Flex="2">
    ///             <Items>
    ///                 <ext:Panel
    ///                     runat="server"
    ///                     Title="FirstTime"
    ///                     ID="BlankPanel"
    ///                     BodyPadding="5" 
    ///                     >
    ///                     <Items>
    ///                         <ext:Label 
    ///                             runat="server" 
    ///                             Text="Panel after Layout is called for the second time" 
    ///                             Margin="2"
    ///                             Flex="1" />
    ///                     </Items>
    ///                 </ext:Panel>
    ///             </Items>
    ///         </ext:TabPanel>
    ///     
    ///         <ext:Panel 
    ///             runat="server"
    ///             Collapsible="true"
    ///             Animate="true"
    ///             Title="Content"
    ///             Margin="2"
    ///             Flex="1"
    ///             BodyPadding="5">
    ///             <Items>
    ///                 <ext:Label 
    ///                     runat="server" 
    ///                     Text="Some info" 
    ///                     Flex="1" />
    ///             </Items>
    ///         </ext:Panel>
    ///     </Items>
    /// </ext:Panel>
    /// ]]>
    /// </code>
    /// </example>
    public partial class Element : ExtModel, IElement, IObservable, IMixin, IIdentifiable, IAnimate, IPositionable {
        #region static

        /// <summary>
        /// Cached result of the last static CLIP assignment. The getter reads only this field and
        /// never asks the client class.
        /// </summary>
        private static Double? _CLIP;

        /// <summary>
        /// No value
        /// </summary>
        public static Double? CLIP {
            get {
                return _CLIP;
            }
            set {
                // The field stores what InvokeStaticSetter returns, which need not equal the
                // assigned value. The client name is upper case here, so it must match the
                // Ext.dom.Element static exactly.
                _CLIP = ExtModel.InvokeStaticSetter("Ext.dom.Element", "CLIP", value);
            }
        }

        private static Double? _DISPLAY;

        /// <summary>
        /// No value
        /// </summary>
        public static Double? DISPLAY {
            get {
                return _DISPLAY;
            }
            set {
                // Same pattern as CLIP. The cached value is whatever the static setter hands back
                // for "DISPLAY".
                _DISPLAY = ExtModel.InvokeStaticSetter("Ext.dom.Element", "DISPLAY", value);
            }
        }

        private static Double? _maxRippleDiameter;

        /// <summary>
        /// No value
        /// </summary>
        public static Double? MaxRippleDiameter {
            get {
                return _maxRippleDiameter;
            }
            set {
                // Unlike the upper-case constants, the client static is camel-cased
                // ("maxRippleDiameter"). The string must keep that casing even though the C#
                // property is PascalCase.
                _maxRippleDiameter = ExtModel.InvokeStaticSetter("Ext.dom.Element", "maxRippleDiameter", value);
            }
        }

        private static Double? _OFFSETS;

        /// <summary>
        /// No value
        /// </summary>
        public static Double? OFFSETS {
            get {
                return _OFFSETS;
            }
            set {
                // Same pattern as CLIP. The cached value is whatever the static setter hands back
                // for "OFFSETS".
                _OFFSETS = ExtModel.InvokeStaticSetter("Ext.dom.Element", "OFFSETS", value);
            }
        }

        private static Double? _OPACITY;

        /// <summary>
        /// No value
        /// </summary>
        public static Double? OPACITY {
            get {
                return _OPACITY;
            }
            set {
                // Same pattern as CLIP. The cached value is whatever the static setter hands back
                // for "OPACITY".
                _OPACITY = ExtModel.InvokeStaticSetter("Ext.dom.Element", "OPACITY", value);
            }
        }

        private static Double? _VISIBILITY;

        /// <summary>
        /// No value
        /// </summary>
        public static Double? VISIBILITY {
            get {
                return _VISIBILITY;
            }
            set {
                // Same pattern as CLIP. The cached value is whatever the static setter hands back
                // for "VISIBILITY".
                _VISIBILITY = ExtModel.InvokeStaticSetter("Ext.dom.Element", "VISIBILITY", value);
            }
        }

        /// <summary>
        /// Forwards to the client static "capture". The argument order o, fn, scope is positional
        /// and must stay in this order.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope) {
            ExtModel.InvokeStaticMethod("Ext.dom.Element", "capture", new object[] { o, fn, scope });
        }

        /// <summary>
        /// Two-argument form of capture. It sends only o and fn, so scope is omitted rather than
        /// sent as null.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn) {
            ExtModel.InvokeStaticMethod("Ext.dom.Element", "capture", new object[] { o, fn });
        }

        /// <summary>
        /// Sends an empty argument array, so the client "fly" receives no arguments from this
        /// overload.
        /// </summary>
        public static void Fly() {
            ExtModel.InvokeStaticMethod("Ext.dom.Element", "fly", Array.Empty<object>());
        }

        /// <summary>
        /// Forwards cls and listeners positionally to the client static "observe".
        /// </summary>
        public static void Observe(JsFunction cls, object listeners) {
            ExtModel.InvokeStaticMethod("Ext.dom.Element", "observe", new object[] { cls, listeners });
        }

        /// <summary>
        /// Counterpart of Capture for the same observable o.
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o) {
            ExtModel.InvokeStaticMethod("Ext.dom.Element", "releaseCapture", new object[] { o });
        }
        #endregion
                
        private Component _component;

        /// <summary>
        /// The component if this element is a component.
        /// </summary>
        public virtual Component Component {
            get {
                // The string is the client config name and must match its casing. The backing
                // field is passed in alongside the name.
                return this.InvokeGetter("component", true, this._component);
            }
            set {
                // The field keeps whatever InvokeSetter returns, not necessarily the assigned
                // value.
                this._component = this.InvokeSetter<Component>("component", true, this._component, value);
            }
        }
                
        private object _dom;

        /// <summary>
        /// No description
        /// </summary>
        public virtual object Dom {
            get {
                // Same getter pattern as Component, keyed by the client name "dom".
                return this.InvokeGetter("dom", true, this._dom);
            }
            set {
                this._dom = this.InvokeSetter<object>("dom", true, this._dom, value);
            }
        }
                
        private object _hasListeners;

        /// <summary>
        /// No description
        /// </summary>
        public virtual object HasListeners {
            get {
                // Same getter pattern as Component, keyed by the client name "hasListeners".
                return this.InvokeGetter("hasListeners", true, this._hasListeners);
            }
            set {
                this._hasListeners = this.InvokeSetter<object>("hasListeners", true, this._hasListeners, value);
            }
        }

        private String _id;

        /// <summary>
        /// The DOM element ID
        /// </summary>
        public virtual String Id {
            get {
                // Same getter pattern as Component, keyed by the client name "id".
                return this.InvokeGetter("id", true, this._id);
            }
            set {
                this._id = this.InvokeSetter("id", true, this._id, value);
            }
        }
                
        private Boolean? _isObservable;

        /// <summary>
        /// No description
        /// </summary>
        public virtual Boolean? IsObservable {
            get {
                // Same getter pattern as Component, keyed by the client name "isObservable".
                return this.InvokeGetter("isObservable", true, this._isObservable);
            }
            set {
                this._isObservable = this.InvokeSetter("isObservable", true, this._isObservable, value);
            }
        }

        /// <summary>
        /// No description
        /// </summary>
        ListenerCollection IObservable.Listeners {
            get {
                // Passes false where the plain properties pass true. Listeners and DirectEvents
                // are the only members here that use false.
                return this.InvokeGetter<ListenerCollection>("listeners", false, this._listeners);
            }
            set {
                // This explicit interface member holds the real backing store. The typed Listeners
                // property below routes through it.
                this._listeners = this.InvokeSetter<ListenerCollection>("listeners", false, this._listeners, value);
            }
        }

        /// <summary>
        /// No description
        /// </summary>
        DirectEventCollection IObservable.DirectEvents {
            get {
                // Same false flag as Listeners, keyed by "directEvents".
                return this.InvokeGetter<DirectEventCollection>("directEvents", false, this._directEvents);
            }
            set {
                this._directEvents = this.InvokeSetter<DirectEventCollection>("directEvents", false, this._directEvents, value);
            }
        }

        private ListenerCollection _listeners;

        private DirectEventCollection _directEvents;

        /// <summary>
        /// Every instance and subclass reports the client class Ext.dom.Element unless this is
        /// overridden. The static members use the same name literally.
        /// </summary>
        public override String ClassName {
            get {
                return "Ext.dom.Element";
            }
        }

        /// <summary>
        /// Creats a new instance
        /// </summary>
        public Element() {
            // Binding stays suspended while the defaults are assigned, and the assignments below
            // run only in that window. ResumeBinding(true) must remain the last step.
            this.SuspendBinding();

            // The cast requires InitDirectEvents to return an ElementDirectEventCollection. An
            // override that returns any other DirectEventCollection throws InvalidCastException
            // here, during construction.
            this.DirectEvents = (ElementDirectEventCollection)this.InitDirectEvents();
            // New elements start observable. The copy constructor overwrites this with the
            // source's value.
            this.IsObservable = true;
            // Same rule as for DirectEvents: an InitListeners override must return an
            // ElementListenerCollection, or construction throws.
            this.Listeners = (ElementListenerCollection)this.InitListeners();
            
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copy constructor used by Clone. Binding is suspended around the copy, as in the default
        /// constructor.
        /// </summary>
        protected internal Element(Element src) : base(src) {
            this.SuspendBinding();
            
            // Each value goes through its setter, so the InvokeSetter result is what gets stored.
            // The listener and event collections come from the source's instances, and no new ones
            // are initialised.
            this.Component = src.Component;
            this.Dom = src.Dom;
            this.HasListeners = src.HasListeners;
            this.Id = src.Id;
            this.IsObservable = src.IsObservable;
            this.Listeners = src.Listeners;
            this.DirectEvents = src.DirectEvents;
        
            this.ResumeBinding(true);
        }

        /// <summary>
        /// A subclass that does not override Clone gets a plain Element back, not an instance of
        /// its own type.
        /// </summary>
        public override object Clone() {
            return new Element(this);
        }

        /// <summary>
        /// No description
        /// </summary>
        public virtual ElementListenerCollection Listeners {
            get { 
                // This cast throws InvalidCastException if a ListenerCollection that is not an
                // ElementListenerCollection was set through the IObservable interface.
                return (ElementListenerCollection)((IObservable)this).Listeners;
            }
            set {
                ((IObservable)this).Listeners = value;
            }
        }
        
        /// <summary>
        /// Overrides must return an ElementListenerCollection subtype because the constructor casts
        /// the result.
        /// </summary>
        protected virtual ListenerCollection InitListeners() {
            return new ElementListenerCollection();
        }        

        /// <summary>
        /// No description
        /// </summary>
        public virtual ElementDirectEventCollection DirectEvents {
            get { 
                // This cast throws in the same way if a DirectEventCollection of another type was
                // set through IObservable.
                return (ElementDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set {
                ((IObservable)this).DirectEvents = value;
            }
        }
        
        /// <summary>
        /// Overrides must return an ElementDirectEventCollection subtype because the constructor
        /// casts the result.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents() {
            return new ElementDirectEventCollection();
        }        

        /// <summary>
        /// No description
        /// </summary>
        public void AddAfterListener() {
        }

        /// <summary>
        /// No description
        /// </summary>
        public void AddBeforeListener() {
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space, or an array of classes, or functions that return CSS class names separated by space or arrays of single class names</param>
        /// <param name="prefix"></param>
        /// <param name="suffix"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AddCls(Union<String, String[]> names, String prefix, String suffix) {
            // Overloads taking Union are hidden from IntelliSense, though they can still be
            // called. Callers are steered to the String and String[] forms, which cover each
            // member of the union.
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space</param>
        /// <param name="prefix">No description</param>
        /// <param name="suffix">No description</param>
        /// <returns></returns>
        public Element AddCls(String names, String prefix, String suffix) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">An array of classes to add</param>
        /// <param name="prefix">No description</param>
        /// <param name="suffix">No description</param>
        /// <returns></returns>
        public Element AddCls(String[] names, String prefix, String suffix) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space</param>
        /// <param name="prefix">No description</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AddCls(Union<String, String[]> names, String prefix) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space</param>
        /// <param name="prefix">No description</param>
        /// <returns></returns>
        public Element AddCls(String names, String prefix) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">An array of classes to add</param>
        /// <param name="prefix">No description</param>
        /// <returns></returns>
        public Element AddCls(String[] names, String prefix) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AddCls(Union<String, String[]> names) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space</param>
        /// <returns></returns>
        public Element AddCls(String names) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">An array of classes to add</param>
        /// <returns></returns>
        public Element AddCls(String[] names) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space, or an array of classes, or functions that return CSS class names separated by space or arrays of single class names</param>
        /// <param name="prefix"></param>
        /// <param name="suffix"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.AddCls(Union<String, String[]> names, String prefix, String suffix) {
            // The explicit IElement forms return IElement so that interface callers can chain. The
            // public forms return Element for typed chaining.
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space</param>
        /// <param name="prefix">No description</param>
        /// <param name="suffix">No description</param>
        /// <returns></returns>
        IElement IElement.AddCls(String names, String prefix, String suffix) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">An array of classes to add</param>
        /// <param name="prefix">No description</param>
        /// <param name="suffix">No description</param>
        /// <returns></returns>
        IElement IElement.AddCls(String[] names, String prefix, String suffix) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space</param>
        /// <param name="prefix">No description</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.AddCls(Union<String, String[]> names, String prefix) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space</param>
        /// <param name="prefix">No description</param>
        /// <returns></returns>
        IElement IElement.AddCls(String names, String prefix) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">An array of classes to add</param>
        /// <param name="prefix">No description</param>
        /// <returns></returns>
        IElement IElement.AddCls(String[] names, String prefix) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space</param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.AddCls(Union<String, String[]> names) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">The CSS classes to add separated by space</param>
        /// <returns></returns>
        IElement IElement.AddCls(String names) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="names">An array of classes to add</param>
        /// <returns></returns>
        IElement IElement.AddCls(String[] names) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <param name="scope">The scope of the function</param>
        /// <returns></returns>
        public Element AddClsOnClick(String className, JsFunction testFn, object scope) {
            // Overloads drop trailing arguments in order: scope first, then testFn.
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <returns></returns>
        public Element AddClsOnClick(String className, JsFunction testFn) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <returns></returns>
        public Element AddClsOnClick(String className) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <param name="scope">The scope of the function</param>
        /// <returns></returns>
        IElement IElement.AddClsOnClick(String className, JsFunction testFn, object scope) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <returns></returns>
        IElement IElement.AddClsOnClick(String className, JsFunction testFn) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <returns></returns>
        IElement IElement.AddClsOnClick(String className) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <param name="scope">The scope of the function</param>
        /// <returns></returns>
        public Element AddClsOnFocus(String className, JsFunction testFn, object scope) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <returns></returns>
        public Element AddClsOnFocus(String className, JsFunction testFn) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <returns></returns>
        public Element AddClsOnFocus(String className) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <param name="scope">The scope of the function</param>
        /// <returns></returns>
        IElement IElement.AddClsOnFocus(String className, JsFunction testFn, object scope) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <returns></returns>
        IElement IElement.AddClsOnFocus(String className, JsFunction testFn) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <returns></returns>
        IElement IElement.AddClsOnFocus(String className) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <param name="scope">The scope of the function</param>
        /// <returns></returns>
        public Element AddClsOnOver(String className, JsFunction testFn, object scope) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <returns></returns>
        public Element AddClsOnOver(String className, JsFunction testFn) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <returns></returns>
        public Element AddClsOnOver(String className) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <param name="scope">The scope of the function</param>
        /// <returns></returns>
        IElement IElement.AddClsOnOver(String className, JsFunction testFn, object scope) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <param name="testFn">The test function to determine and apply the class to this Element</param>
        /// <returns></returns>
        IElement IElement.AddClsOnOver(String className, JsFunction testFn) {
            return this;
        }

        /// <summary>
        /// No description
        /// </summary>
        /// <param name="className">The CSS class to toggle</param>
        /// <returns></returns>
        IElement IElement.AddClsOnOver(String className) {
            return this;
        }

        /// <summary>
        /// Union-typed AlignTo forms are hidden from IntelliSense. Each union member has its own
        /// visible overload with the same trailing parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AlignTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AlignTo(IPositionable anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AlignTo(object anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AlignTo(String anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AlignTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Boolean animate) {
            return this;
        }

        /// <summary>
        /// Each anchorToEl type has a visible overload with a Boolean animate, and another with an
        /// object animate further down.
        /// </summary>
        public Element AlignTo(IPositionable anchorToEl, String alignment, Double[] offsets, Boolean animate) {
            return this;
        }

        public Element AlignTo(object anchorToEl, String alignment, Double[] offsets, Boolean animate) {
            return this;
        }

        public Element AlignTo(String anchorToEl, String alignment, Double[] offsets, Boolean animate) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AlignTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, object animate) {
            return this;
        }

        public Element AlignTo(IPositionable anchorToEl, String alignment, Double[] offsets, object animate) {
            return this;
        }

        public Element AlignTo(object anchorToEl, String alignment, Double[] offsets, object animate) {
            return this;
        }

        public Element AlignTo(String anchorToEl, String alignment, Double[] offsets, object animate) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AlignTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets) {
            return this;
        }

        public Element AlignTo(IPositionable anchorToEl, String alignment, Double[] offsets) {
            return this;
        }

        public Element AlignTo(object anchorToEl, String alignment, Double[] offsets) {
            return this;
        }

        public Element AlignTo(String anchorToEl, String alignment, Double[] offsets) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AlignTo(Union<IPositionable, object, String> anchorToEl, String alignment) {
            return this;
        }

        public Element AlignTo(IPositionable anchorToEl, String alignment) {
            return this;
        }

        public Element AlignTo(object anchorToEl, String alignment) {
            return this;
        }

        public Element AlignTo(String anchorToEl, String alignment) {
            return this;
        }

        /// <summary>
        /// With a single argument, alignment and offsets are not passed at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AlignTo(Union<IPositionable, object, String> anchorToEl) {
            return this;
        }

        public Element AlignTo(IPositionable anchorToEl) {
            return this;
        }

        public Element AlignTo(object anchorToEl) {
            return this;
        }

        public Element AlignTo(String anchorToEl) {
            return this;
        }

        /// <summary>
        /// These forms take Anim instead of a plain object for animate and return IPositionable
        /// rather than Element. They differ from the Element-returning forms only in parameter
        /// types, so overload resolution decides the return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AlignTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Union<Boolean, Anim> animate) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AlignTo(IPositionable anchorToEl, String alignment, Double[] offsets, Union<Boolean, Anim> animate) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AlignTo(object anchorToEl, String alignment, Double[] offsets, Union<Boolean, Anim> animate) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AlignTo(String anchorToEl, String alignment, Double[] offsets, Union<Boolean, Anim> animate) {
            return this;
        }

        /// <summary>
        /// Explicit IPositionable forms, reachable only through an IPositionable reference. They
        /// return the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AlignTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Boolean animate) {
            return this;
        }

        IPositionable IPositionable.AlignTo(IPositionable anchorToEl, String alignment, Double[] offsets, Boolean animate) {
            return this;
        }

        IPositionable IPositionable.AlignTo(object anchorToEl, String alignment, Double[] offsets, Boolean animate) {
            return this;
        }

        IPositionable IPositionable.AlignTo(String anchorToEl, String alignment, Double[] offsets, Boolean animate) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AlignTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Anim animate) {
            return this;
        }

        public IPositionable AlignTo(IPositionable anchorToEl, String alignment, Double[] offsets, Anim animate) {
            return this;
        }

        public IPositionable AlignTo(object anchorToEl, String alignment, Double[] offsets, Anim animate) {
            return this;
        }

        public IPositionable AlignTo(String anchorToEl, String alignment, Double[] offsets, Anim animate) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AlignTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets) {
            return this;
        }

        IPositionable IPositionable.AlignTo(IPositionable anchorToEl, String alignment, Double[] offsets) {
            return this;
        }

        IPositionable IPositionable.AlignTo(object anchorToEl, String alignment, Double[] offsets) {
            return this;
        }

        IPositionable IPositionable.AlignTo(String anchorToEl, String alignment, Double[] offsets) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AlignTo(Union<IPositionable, object, String> anchorToEl, String alignment) {
            return this;
        }

        IPositionable IPositionable.AlignTo(IPositionable anchorToEl, String alignment) {
            return this;
        }

        IPositionable IPositionable.AlignTo(object anchorToEl, String alignment) {
            return this;
        }

        IPositionable IPositionable.AlignTo(String anchorToEl, String alignment) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AlignTo(Union<IPositionable, object, String> anchorToEl) {
            return this;
        }

        IPositionable IPositionable.AlignTo(IPositionable anchorToEl) {
            return this;
        }

        IPositionable IPositionable.AlignTo(object anchorToEl) {
            return this;
        }

        IPositionable IPositionable.AlignTo(String anchorToEl) {
            return this;
        }

        /// <summary>
        /// AnchorTo mirrors AlignTo's parameters, plus monitorScroll (Boolean or Double) and an
        /// optional callback. Every form mixing a Union parameter is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(IPositionable anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(object anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(String anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Boolean animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(IPositionable anchorToEl, String alignment, Double[] offsets, Boolean animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(object anchorToEl, String alignment, Double[] offsets, Boolean animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(String anchorToEl, String alignment, Double[] offsets, Boolean animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, object animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(IPositionable anchorToEl, String alignment, Double[] offsets, object animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(object anchorToEl, String alignment, Double[] offsets, object animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(String anchorToEl, String alignment, Double[] offsets, object animate, Union<Boolean, Double> monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(IPositionable anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(object anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(String anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Boolean animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        /// <summary>
        /// The visible AnchorTo forms take only concrete types: Boolean or object for animate, and
        /// Boolean or double for monitorScroll.
        /// </summary>
        public Element AnchorTo(IPositionable anchorToEl, String alignment, Double[] offsets, Boolean animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        public Element AnchorTo(object anchorToEl, String alignment, Double[] offsets, Boolean animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        public Element AnchorTo(String anchorToEl, String alignment, Double[] offsets, Boolean animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, object animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        public Element AnchorTo(IPositionable anchorToEl, String alignment, Double[] offsets, object animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        public Element AnchorTo(object anchorToEl, String alignment, Double[] offsets, object animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        public Element AnchorTo(String anchorToEl, String alignment, Double[] offsets, object animate, Boolean monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(IPositionable anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(object anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(String anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Boolean animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        public Element AnchorTo(IPositionable anchorToEl, String alignment, Double[] offsets, Boolean animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        public Element AnchorTo(object anchorToEl, String alignment, Double[] offsets, Boolean animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        public Element AnchorTo(String anchorToEl, String alignment, Double[] offsets, Boolean animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, object animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        public Element AnchorTo(IPositionable anchorToEl, String alignment, Double[] offsets, object animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        public Element AnchorTo(object anchorToEl, String alignment, Double[] offsets, object animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        public Element AnchorTo(String anchorToEl, String alignment, Double[] offsets, object animate, double monitorScroll, JsFunction callback) {
            return this;
        }

        /// <summary>
        /// Without the callback, only Union-typed combinations are shown here, and all of them are
        /// hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Union<Boolean, Double> monitorScroll) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(IPositionable anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Union<Boolean, Double> monitorScroll) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(object anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Union<Boolean, Double> monitorScroll) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(String anchorToEl, String alignment, Double[] offsets, Union<Boolean, object> animate, Union<Boolean, Double> monitorScroll) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, Boolean animate, Union<Boolean, Double> monitorScroll) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(IPositionable anchorToEl, String alignment, Double[] offsets, Boolean animate, Union<Boolean, Double> monitorScroll) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(object anchorToEl, String alignment, Double[] offsets, Boolean animate, Union<Boolean, Double> monitorScroll) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(String anchorToEl, String alignment, Double[] offsets, Boolean animate, Union<Boolean, Double> monitorScroll) {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Element AnchorTo(Union<IPositionable, object, String> anchorToEl, String alignment, Double[] offsets, object animate, Union<Boolean, Double> monitorScroll) {
            return this;
        }
    }
}
