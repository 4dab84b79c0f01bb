/*
 * Resizer is a server-side model of a client-side resize helper, whose class name is given by
 * ClassName. Its configuration is a set of nullable properties, each backed by a private field and
 * read and written through InvokeGetter and InvokeSetter under a camel-case config name. The
 * public constructor sets defaults between SuspendBinding and ResumeBinding(true), and the copy
 * constructor behind Clone copies every property in the same way. The static helpers forward to
 * InvokeStaticMethod with the class name and a method name. The instance methods are overload sets
 * for listener, event and resize calls that mirror the client API.
 */
using System;
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Listeners and DirectEvents are declared twice: once as explicit IObservable members that
    /// hold the base collection types, and once as public virtual properties that cast to the
    /// Resizer-specific collections.
    /// </summary>
    public class Resizer : ExtModel, IObservableUtil, IObservable, IMixin, IIdentifiable
    {
        #region Public

        #region Properties

        #region Overrides

        /// <summary>
        /// The name returned here must match the literal passed to InvokeStaticMethod in Capture,
        /// Observe and ReleaseCapture. Changing one without the others would send static calls and
        /// instance configuration to different client classes.
        /// </summary>
        public override string ClassName
        {
            get
            {
                // This is a fixed literal, not computed from the C# type, so subclasses keep it
                // unless they override ClassName.
                return "Ext.resizer.Resizer";
            }
        }

        #endregion

        /// <summary>
        /// The constructor leaves ConstrainTo, El, HasListeners, Height, OriginalTarget, Target and
        /// Width unset, so their backing fields stay null. It gives every other property a starting
        /// value.
        /// </summary>
        public Resizer()
        {
            // Every assignment below runs through its property setter, and so through
            // InvokeSetter, while binding is suspended. ResumeBinding(true) at the end must stay
            // paired with this call.
            this.SuspendBinding();

            // The result of the virtual InitDirectEvents is cast to ResizerDirectEventCollection.
            // An override that returns any other DirectEventCollection type makes this cast throw
            // InvalidCastException during construction.
            this.DirectEvents = (ResizerDirectEventCollection)this.InitDirectEvents();
            this.Dynamic = true;
            // There are three space-separated handle positions, matching the default that the
            // Handles doc comment states.
            this.Handles = "s e se";
            // An increment of 0 matches the stated default of no snapping for the height, and
            // WidthIncrement is set to 0 the same way below.
            this.HeightIncrement = 0;
            this.IsObservable = true;
            // This cast has the same rule as DirectEvents above: InitListeners must return a
            // ResizerListenerCollection or a subtype of it, or construction throws.
            this.Listeners = (ResizerListenerCollection)this.InitListeners();
            // The bounds 10000 and 20 give a default pixel range of 20 to 10000 for both height
            // and width. For example, any drag is meant to stay within 20x20 and 10000x10000.
            this.MaxHeight = 10000;
            this.MaxWidth = 10000;
            this.MinHeight = 20;
            this.MinWidth = 20;
            // Pinned, PreserveRatio and Transparent all start as false rather than null, so each
            // has an explicit value from the outset.
            this.Pinned = false;
            this.PreserveRatio = false;
            this.Transparent = false;
            this.WidthIncrement = 0;

            // This closes the suspension started at the top of the constructor. Nothing that reads
            // the properties should be placed after it, because the defaults are only complete at
            // this point.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// This is the copy constructor used by Clone. base(src) runs first, so the ExtModel state
        /// is copied before any Resizer property is assigned here.
        /// </summary>
        protected internal Resizer(Resizer src) : base(src)
        {
            // This mirrors the public constructor. Each copied value goes through the setter and
            // InvokeSetter while binding is suspended.
            this.SuspendBinding();

            // Each value is read through src's getter and InvokeGetter, not from src's private
            // field, and then written through this instance's setter.
            this.ConstrainTo = src.ConstrainTo;
            this.Dynamic = src.Dynamic;
            this.El = src.El;
            this.Handles = src.Handles;
            this.HasListeners = src.HasListeners;
            this.Height = src.Height;
            this.HeightIncrement = src.HeightIncrement;
            this.IsObservable = src.IsObservable;
            // Listeners goes through the typed property on both sides, so src's getter casts to
            // ResizerListenerCollection. If src holds a different non-null ListenerCollection,
            // that cast throws here.
            this.Listeners = src.Listeners;
            this.MaxHeight = src.MaxHeight;
            this.MaxWidth = src.MaxWidth;
            this.MinHeight = src.MinHeight;
            this.MinWidth = src.MinWidth;
            this.OriginalTarget = src.OriginalTarget;
            this.Pinned = src.Pinned;
            this.PreserveRatio = src.PreserveRatio;
            this.Target = src.Target;
            this.Transparent = src.Transparent;
            this.Width = src.Width;
            this.WidthIncrement = src.WidthIncrement;
            // DirectEvents is assigned last, after all plain configuration values. It goes through
            // the same cast to ResizerDirectEventCollection as Listeners does.
            this.DirectEvents = src.DirectEvents;

            // Binding resumes only after all twenty properties have been copied.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone always constructs a Resizer. A subclass that needs its own type from Clone must
        /// override this method.
        /// </summary>
        public override object Clone() { return new Resizer(this); }

        #region Listeners

        /// <summary>
        /// This typed view sits over the explicit IObservable.Listeners member. Both names read and
        /// write the same backing field, _listeners.
        /// </summary>
        public virtual ResizerListenerCollection Listeners
        {
            // An explicit cast yields null when no collection is set. It throws
            // InvalidCastException when the stored collection is a ListenerCollection that is not
            // a ResizerListenerCollection, which can happen if code assigns through the interface.
            get { return (ResizerListenerCollection)((IObservable)this).Listeners; }
            // The setter hands off to the interface member, so the value reaches InvokeSetter
            // under the config name "listeners".
            set { ((IObservable)this).Listeners = value; }
        }

        /// <summary>
        /// The public constructor calls this factory. An override must return a
        /// ResizerListenerCollection or a subtype, because the constructor casts the result.
        /// </summary>
        protected virtual ListenerCollection InitListeners()
        {
            return new ResizerListenerCollection();
        }

        #endregion

        #region DirectEvents

        /// <summary>
        /// This typed view sits over the explicit IObservable.DirectEvents member, which stores
        /// into _directEvents.
        /// </summary>
        public virtual ResizerDirectEventCollection DirectEvents
        {
            // The getter has the same cast rule as Listeners: it returns null when the field is
            // empty and throws when the stored collection is not a ResizerDirectEventCollection.
            get { return (ResizerDirectEventCollection)((IObservable)this).DirectEvents; }
            set { ((IObservable)this).DirectEvents = value; }
        }

        /// <summary>
        /// The constructor casts this result to ResizerDirectEventCollection, so an override must
        /// keep that type.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new ResizerDirectEventCollection();
        }

        #endregion

        #endregion

        #region static

        /// <summary>
        /// This overload passes scope through as a fourth argument. The next overload omits it
        /// rather than passing null, so InvokeStaticMethod receives a different number of arguments
        /// in each case.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope) { InvokeStaticMethod("Ext.resizer.Resizer", "capture", o, fn, scope); }
        public static void Capture(IObservableUtil o, JsFunction fn) { InvokeStaticMethod("Ext.resizer.Resizer", "capture", o, fn); }
        /// <summary>
        /// Observe takes the class as a JsFunction and a listeners object, and forwards both
        /// unchanged to the client "observe" method.
        /// </summary>
        public static void Observe(JsFunction cls, object listeners) { InvokeStaticMethod("Ext.resizer.Resizer", "observe", cls, listeners); }
        /// <summary>
        /// ReleaseCapture pairs with Capture. It passes only the observable whose capture is to be
        /// released.
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o) { InvokeStaticMethod("Ext.resizer.Resizer", "releaseCapture", o); }

        #endregion

        #region protected

        #endregion

        #region private

        #endregion

        #endregion

        #region Public

        #region Properties

        /// <summary>
        /// This is a Union of Element and Region, so one field can hold either kind of constraint.
        /// The constructor leaves it null.
        /// </summary>
        private Union<Element, Region> _constrainTo;

        /// <summary>
        /// (Optional) An element, region containing l,t,r, and b properties or a Constrainer instance that will be used to constrain the result.
        /// </summary>
        public virtual Union<Element, Region> ConstrainTo
        {
            // Every property getter in this class has the same shape: the config name, a bool flag
            // and the current backing field are passed to InvokeGetter. ConstrainTo passes false
            // for the flag.
            get { return this.InvokeGetter("constrainTo", false, this._constrainTo); }
            // Setters store whatever InvokeSetter returns, not the raw value, so the field holds
            // what InvokeSetter decides.
            set { this._constrainTo = this.InvokeSetter("constrainTo", false, this._constrainTo, value); }
        }

        /// <summary>
        /// The constructor defaults this to true.
        /// </summary>
        private Nullable<bool> _dynamic;

        /// <summary>
        /// Specify as 'false' to update the target element during the drag rather than on mouseup (defaults to true - resize the element during the drag).
        /// </summary>
        public virtual Nullable<bool> Dynamic
        {
            get { return this.InvokeGetter("dynamic", false, this._dynamic); }
            set { this._dynamic = this.InvokeSetter("dynamic", false, this._dynamic, value); }
        }

        /// <summary>
        /// El is one of the four properties that pass true as the bool flag to InvokeGetter and
        /// InvokeSetter. The others are HasListeners, IsObservable and OriginalTarget; every other
        /// property passes false.
        /// </summary>
        private Element _el;

        /// <summary>
        /// The element that is being resized
        /// </summary>
        public virtual Element El
        {
            // The same flag, true, is used for both the get and the set of "el". Keep the two
            // calls consistent if the flag is changed.
            get { return this.InvokeGetter("el", true, this._el); }
            set { this._el = this.InvokeSetter("el", true, this._el, value); }
        }

        /// <summary>
        /// The value is a single string and is not split or validated here. The constructor sets "s
        /// e se".
        /// </summary>
        private string _handles;

        /// <summary>
        /// The handles to create, as a space separated list of positions (defaults to "s e se").
        /// </summary>
        public virtual string Handles
        {
            get { return this.InvokeGetter("handles", false, this._handles); }
            set { this._handles = this.InvokeSetter("handles", false, this._handles, value); }
        }

        /// <summary>
        /// The type is object, so any value passes through unchecked. The constructor leaves it
        /// null, and the copy constructor copies it from the source.
        /// </summary>
        private object _hasListeners;

        /// <summary>
        /// Contains internal flags indicating whether there's an interested listener for various situations
        /// </summary>
        public virtual object HasListeners
        {
            // This is another property that uses the true flag.
            get { return this.InvokeGetter("hasListeners", true, this._hasListeners); }
            set { this._hasListeners = this.InvokeSetter("hasListeners", true, this._hasListeners, value); }
        }

        /// <summary>
        /// Height has no default, unlike MinHeight and MaxHeight. A fresh Resizer holds null here
        /// until it is set or copied.
        /// </summary>
        private Nullable<double> _height;

        /// <summary>
        /// The current, or immanent height of the target element.
        /// </summary>
        public virtual Nullable<double> Height
        {
            get { return this.InvokeGetter("height", false, this._height); }
            set { this._height = this.InvokeSetter("height", false, this._height, value); }
        }

        /// <summary>
        /// A nullable double whose default, set in the constructor, is 0.
        /// </summary>
        private Nullable<double> _heightIncrement;

        /// <summary>
        /// The increment to snap the height resize in pixels (defaults to 0).
        /// </summary>
        public virtual Nullable<double> HeightIncrement
        {
            get { return this.InvokeGetter("heightIncrement", false, this._heightIncrement); }
            set { this._heightIncrement = this.InvokeSetter("heightIncrement", false, this._heightIncrement, value); }
        }

        /// <summary>
        /// IsObservable has no doc comment. The constructor sets it to true, and it uses the true
        /// flag in both accessors.
        /// </summary>
        private Nullable<bool> _isObservable;

        public virtual Nullable<bool> IsObservable
        {
            get { return this.InvokeGetter("isObservable", true, this._isObservable); }
            set { this._isObservable = this.InvokeSetter("isObservable", true, this._isObservable, value); }
        }

        /// <summary>
        /// This backing field is shared by the explicit interface member below and by the public
        /// Listeners property, which wraps it.
        /// </summary>
        private ListenerCollection _listeners;

        /// <summary>
        /// The listeners configured for the events of this resizer.
        /// </summary>
        ListenerCollection IObservable.Listeners
        {
            // The getter returns the base ListenerCollection type with no cast. This is the path
            // where a non-Resizer collection can be stored without an error.
            get { return this.InvokeGetter("listeners", false, this._listeners); }
            set { this._listeners = this.InvokeSetter("listeners", false, this._listeners, value); }
        }

        /// <summary>
        /// MaxHeight and MaxWidth both default to 10000 and MinHeight and MinWidth to 20. Nothing
        /// here checks that a minimum stays below its maximum when either is changed.
        /// </summary>
        private Nullable<double> _maxHeight;

        /// <summary>
        /// The maximum height during resize in pixels (defaults to 10000).
        /// </summary>
        public virtual Nullable<double> MaxHeight
        {
            get { return this.InvokeGetter("maxHeight", false, this._maxHeight); }
            set { this._maxHeight = this.InvokeSetter("maxHeight", false, this._maxHeight, value); }
        }

        /// <summary>
        /// The width bound pairs with MaxHeight and shares its default of 10000.
        /// </summary>
        private Nullable<double> _maxWidth;

        /// <summary>
        /// The maximum width during resize in pixels (defaults to 10000).
        /// </summary>
        public virtual Nullable<double> MaxWidth
        {
            get { return this.InvokeGetter("maxWidth", false, this._maxWidth); }
            set { this._maxWidth = this.InvokeSetter("maxWidth", false, this._maxWidth, value); }
        }

        /// <summary>
        /// The minimum height defaults to 20 in the constructor.
        /// </summary>
        private Nullable<double> _minHeight;

        /// <summary>
        /// The minimum height during resize in pixels (defaults to 20).
        /// </summary>
        public virtual Nullable<double> MinHeight
        {
            get { return this.InvokeGetter("minHeight", false, this._minHeight); }
            set { this._minHeight = this.InvokeSetter("minHeight", false, this._minHeight, value); }
        }

        /// <summary>
        /// The minimum width defaults to 20 in the constructor.
        /// </summary>
        private Nullable<double> _minWidth;

        /// <summary>
        /// The minimum width during resize in pixels (defaults to 20).
        /// </summary>
        public virtual Nullable<double> MinWidth
        {
            get { return this.InvokeGetter("minWidth", false, this._minWidth); }
            set { this._minWidth = this.InvokeSetter("minWidth", false, this._minWidth, value); }
        }

        /// <summary>
        /// OriginalTarget has no doc comment. It holds either an Element or a Component, has no
        /// default, and uses the true flag.
        /// </summary>
        private Union<Element, Component> _originalTarget;

        public virtual Union<Element, Component> OriginalTarget
        {
            // The getter and setter both pass true under "originalTarget".
            get { return this.InvokeGetter("originalTarget", true, this._originalTarget); }
            set { this._originalTarget = this.InvokeSetter("originalTarget", true, this._originalTarget, value); }
        }

        /// <summary>
        /// The constructor sets this to false.
        /// </summary>
        private Nullable<bool> _pinned;

        /// <summary>
        /// If this resizer is pinned, then it will always be visible, even when its restored to a non-hovered state.
        /// </summary>
        public virtual Nullable<bool> Pinned
        {
            get { return this.InvokeGetter("pinned", false, this._pinned); }
            set { this._pinned = this.InvokeSetter("pinned", false, this._pinned, value); }
        }

        /// <summary>
        /// The constructor sets this to false. Its doc comment describes keeping the
        /// height-to-width ratio during a resize.
        /// </summary>
        private Nullable<bool> _preserveRatio;

        /// <summary>
        /// True to preserve the original ratio between height and width during resize (defaults to false).
        /// </summary>
        public virtual Nullable<bool> PreserveRatio
        {
            get { return this.InvokeGetter("preserveRatio", false, this._preserveRatio); }
            set { this._preserveRatio = this.InvokeSetter("preserveRatio", false, this._preserveRatio, value); }
        }

        /// <summary>
        /// Target has the same Union of Element and Component as OriginalTarget, but it passes
        /// false as the flag. The constructor leaves it unset.
        /// </summary>
        private Union<Element, Component> _target;

        public virtual Union<Element, Component> Target
        {
            // Target and OriginalTarget use different flags, so they are handled differently by
            // InvokeGetter even though they share a type.
            get { return this.InvokeGetter("target", false, this._target); }
            set { this._target = this.InvokeSetter("target", false, this._target, value); }
        }

        /// <summary>
        /// The constructor sets this to false. Its doc comment says it is read only at
        /// configuration time.
        /// </summary>
        private Nullable<bool> _transparent;

        /// <summary>
        /// True for transparent handles. This is only applied at config time. (defaults to false)
        /// </summary>
        public virtual Nullable<bool> Transparent
        {
            get { return this.InvokeGetter("transparent", false, this._transparent); }
            set { this._transparent = this.InvokeSetter("transparent", false, this._transparent, value); }
        }

        /// <summary>
        /// Width has no default, like Height. It stays null on a fresh instance.
        /// </summary>
        private Nullable<double> _width;

        /// <summary>
        /// Gets the width
        /// </summary>
        public virtual Nullable<double> Width
        {
            get { return this.InvokeGetter("width", false, this._width); }
            set { this._width = this.InvokeSetter("width", false, this._width, value); }
        }

        /// <summary>
        /// The constructor sets this to 0, matching HeightIncrement.
        /// </summary>
        private Nullable<double> _widthIncrement;

        /// <summary>
        /// The increment to snap the width resize in pixels (defaults to 0).
        /// </summary>
        public virtual Nullable<double> WidthIncrement
        {
            get { return this.InvokeGetter("widthIncrement", false, this._widthIncrement); }
            set { this._widthIncrement = this.InvokeSetter("widthIncrement", false, this._widthIncrement, value); }
        }

        /// <summary>
        /// This backing field is shared by the explicit IObservable.DirectEvents member and by the
        /// public typed DirectEvents property.
        /// </summary>
        private DirectEventCollection _directEvents;

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IObservable reference or through the typed DirectEvents property.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents
        {
            // The getter returns the base DirectEventCollection with no cast. Storing through this
            // path skips the Resizer-specific type check.
            get { return this.InvokeGetter("directEvents", false, this._directEvents); }
            set { this._directEvents = this.InvokeSetter("directEvents", false, this._directEvents, value); }
        }

        #endregion

        #region Methods

        #region Methods

        /// <summary>
        /// These methods take no arguments, and each name mirrors a client-side listener call.
        /// </summary>
        public void AddAfterListener() { }
        public void AddBeforeListener() { }
        public void ClearListeners() { }
        public void ClearManagedListeners() { }
        /// <summary>
        /// Across the overloads below, every one that takes a Union parameter is marked
        /// EditorBrowsable(Never), so editor completion hides it. The overloads with concrete types
        /// stay visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> eventNames) { }
        /// <summary>
        /// This overload takes a single event name. The next one takes an array of names.
        /// </summary>
        public void EnableBubble(string eventNames) { }
        public void EnableBubble(string[] eventNames) { }
        /// <summary>
        /// FireAction has four overloads. Each drops the last remaining trailing parameter in turn:
        /// order, then options, then scope.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order) { }
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options) { }
        public void FireAction(string eventName, object args, JsFunction fn, object scope) { }
        public void FireAction(string eventName, object args, JsFunction fn) { }
        /// <summary>
        /// FireEventedAction varies fn between a Union, a JsFunction and a string. It varies fnArgs
        /// between a Union, an object and a bool, or leaves it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, Union<object, bool> fnArgs) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object, bool> fnArgs) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, Union<object, bool> fnArgs) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs) { }
        /// <summary>
        /// This is one of the visible forms: fn is a JsFunction and fnArgs is a plain object.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs) { }
        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs) { }
        /// <summary>
        /// This form takes a bool for fnArgs with a JsFunction for fn. It stays visible because no
        /// parameter is a Union.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs) { }
        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope) { }
        /// <summary>
        /// Without fnArgs, there are still three fn forms, and only the Union one is hidden.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope) { }
        public void FireEventedAction(string eventName, object args, string fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn) { }
        /// <summary>
        /// This is the shortest set of FireEventedAction overloads, taking only the event name,
        /// args and fn.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn) { }
        public void FireEventedAction(string eventName, object args, string fn) { }
        /// <summary>
        /// OnAfter crosses three eventName forms (string, string[] and ListenerCollection) with two
        /// fn forms (JsFunction and string). Each form also has a hidden Union variant. The set
        /// repeats with and without options and scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) { }
        /// <summary>
        /// Visible forms start here: a single event name, a JsFunction, a scope and options.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options) { }
        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options) { }
        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) { }
        /// <summary>
        /// This group gives fn as a string rather than a JsFunction, with the same three eventName
        /// forms.
        /// </summary>
        public void OnAfter(string eventName, string fn, object scope, BaseListener options) { }
        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options) { }
        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) { }
        /// <summary>
        /// Without options, there are again nine visible combinations.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope) { }
        public void OnAfter(string[] eventName, JsFunction fn, object scope) { }
        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope) { }
        public void OnAfter(string eventName, string fn, object scope) { }
        public void OnAfter(string[] eventName, string fn, object scope) { }
        public void OnAfter(ListenerCollection eventName, string fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn) { }
        /// <summary>
        /// This is the shortest OnAfter form: only an event name and fn.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn) { }
        public void OnAfter(string[] eventName, JsFunction fn) { }
        public void OnAfter(ListenerCollection eventName, JsFunction fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn) { }
        public void OnAfter(string eventName, string fn) { }
        public void OnAfter(string[] eventName, string fn) { }
        public void OnAfter(ListenerCollection eventName, string fn) { }
        /// <summary>
        /// OnBefore repeats the OnAfter overload grid exactly: the same parameter types, the same
        /// hiding of Union forms and the same dropping of options, then scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) { }
        /// <summary>
        /// These are the first visible OnBefore forms, taking a single event name, a JsFunction, a
        /// scope and options.
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options) { }
        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options) { }
        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) { }
        public void OnBefore(string eventName, string fn, object scope, BaseListener options) { }
        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options) { }
        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) { }
        /// <summary>
        /// The three-argument OnBefore forms follow, with options dropped.
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn, object scope) { }
        public void OnBefore(string[] eventName, JsFunction fn, object scope) { }
        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope) { }
        public void OnBefore(string eventName, string fn, object scope) { }
        public void OnBefore(string[] eventName, string fn, object scope) { }
        public void OnBefore(ListenerCollection eventName, string fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn) { }
        /// <summary>
        /// The two-argument OnBefore forms follow, with scope dropped as well.
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn) { }
        public void OnBefore(string[] eventName, JsFunction fn) { }
        public void OnBefore(ListenerCollection eventName, JsFunction fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn) { }
        public void OnBefore(string eventName, string fn) { }
        public void OnBefore(string[] eventName, string fn) { }
        public void OnBefore(ListenerCollection eventName, string fn) { }
        /// <summary>
        /// These counterparts to AddAfterListener and AddBeforeListener also take no arguments.
        /// </summary>
        public void RemoveAfterListener() { }
        public void RemoveBeforeListener() { }
        /// <summary>
        /// RemoveListener has only two forms: with and without scope, both taking a string name and
        /// a JsFunction.
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn, object scope) { }
        public void RemoveListener(string eventName, JsFunction fn) { }
        /// <summary>
        /// The item parameter can be an IObservableUtil or an Element, and ename can be a
        /// ListenerCollection or a string. Fn is dropped, then scope, down to an item and ename
        /// pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope) { }
        /// <summary>
        /// Visible forms use concrete types for both item and ename.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope) { }
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope) { }
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope) { }
        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn) { }
        /// <summary>
        /// This group drops scope and keeps fn.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn) { }
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn) { }
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn) { }
        public void RemoveManagedListener(Element item, string ename, JsFunction fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename) { }
        /// <summary>
        /// The shortest RemoveManagedListener forms take only an item and ename.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename) { }
        public void RemoveManagedListener(Element item, ListenerCollection ename) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename) { }
        public void RemoveManagedListener(IObservableUtil item, string ename) { }
        public void RemoveManagedListener(Element item, string ename) { }
        /// <summary>
        /// ResizeTo takes a width and a height in that order, both as doubles.
        /// </summary>
        public void ResizeTo(double width, double height) { }
        /// <summary>
        /// ResumeEvent and SuspendEvent type their event name as object rather than string.
        /// </summary>
        public void ResumeEvent(object eventName) { }
        /// <summary>
        /// ResumeEvents comes with or without discardQueue.
        /// </summary>
        public void ResumeEvents(bool discardQueue) { }
        public void ResumeEvents() { }
        public void SuspendEvent(object eventName) { }
        /// <summary>
        /// SuspendEvents has only this form, which takes queueSuspended.
        /// </summary>
        public void SuspendEvents(bool queueSuspended) { }
        /// <summary>
        /// UnAfter mirrors OnAfter's overload grid exactly: the same eventName and fn forms, the
        /// same hidden Union variants, and options then scope dropped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) { }
        /// <summary>
        /// These are the first visible UnAfter forms, with scope and options.
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options) { }
        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options) { }
        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) { }
        public void UnAfter(string eventName, string fn, object scope, BaseListener options) { }
        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options) { }
        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) { }
        /// <summary>
        /// The three-argument UnAfter forms follow.
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn, object scope) { }
        public void UnAfter(string[] eventName, JsFunction fn, object scope) { }
        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope) { }
        public void UnAfter(string eventName, string fn, object scope) { }
        public void UnAfter(string[] eventName, string fn, object scope) { }
        public void UnAfter(ListenerCollection eventName, string fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn) { }
        /// <summary>
        /// The two-argument UnAfter forms follow.
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn) { }
        public void UnAfter(string[] eventName, JsFunction fn) { }
        public void UnAfter(ListenerCollection eventName, JsFunction fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn) { }
        public void UnAfter(string eventName, string fn) { }
        public void UnAfter(string[] eventName, string fn) { }
        public void UnAfter(ListenerCollection eventName, string fn) { }
        /// <summary>
        /// UnBefore completes the set with the same overload grid as OnBefore, so each OnBefore
        /// form has a matching UnBefore form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) { }
        /// <summary>
        /// These are the first visible UnBefore forms, taking a single event name, a JsFunction, a
        /// scope and options.
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options) { }
        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options) { }
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) { }
        public void UnBefore(string eventName, string fn, object scope, BaseListener options) { }
        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options) { }
        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) { }
        /// <summary>
        /// The three-argument UnBefore forms follow, with options dropped.
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn, object scope) { }
        public void UnBefore(string[] eventName, JsFunction fn, object scope) { }
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope) { }
        public void UnBefore(string eventName, string fn, object scope) { }
        public void UnBefore(string[] eventName, string fn, object scope) { }
        public void UnBefore(ListenerCollection eventName, string fn, object scope) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn) { }
        /// <summary>
        /// The shortest UnBefore forms take only an event name and fn. The event name can be a
        /// string, a string[] or a ListenerCollection.
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn) { }
        public void UnBefore(string[] eventName, JsFunction fn) { }
        public void UnBefore(ListenerCollection eventName, JsFunction fn) { }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn) { }
        public void UnBefore(string eventName, string fn) { }
        public void UnBefore(string[] eventName, string fn) { }
        public void UnBefore(ListenerCollection eventName, string fn) { }
        #endregion

        #endregion

        #endregion

        #region Private

        #endregion
    }
}
