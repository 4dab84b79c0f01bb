/*
 * Models a class named by the string Ext.dom.CompositeElementLite as a C# object. Each instance
 * property keeps a private backing field and sends every read and write through the base
 * InvokeGetter and InvokeSetter. Static properties and methods go through
 * ExtModel.InvokeStaticSetter and InvokeStaticMethod, keyed by that class name and a member name.
 * Construction suspends binding, installs typed listener and direct-event collections from virtual
 * factories, sets the composite and observable flags, then resumes binding; the copy constructor
 * used by Clone does the same with values read from a source. The typed Listeners and DirectEvents
 * properties are views over the explicit IObservable members, and the remaining members are
 * overload sets for IElement and IPositionable that return this same instance so calls can chain.
 */
using System;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
    using global::GarsaVel.Core;

    public partial class CompositeElementLite : ExtModel, IElement, IObservable, IMixin, IIdentifiable, IAnimate, IPositionable
    {
        #region Ctor
        
        /// <summary>
        /// Returns the class name string this model reports. The same literal is repeated by hand
        /// in every static setter and static method call below, so changing it here alone would
        /// leave the statics keyed to the old name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.dom.CompositeElementLite";
            }
        }

        /// <summary>
        /// Creates an instance with both typed event collections installed and the composite and
        /// observable flags set to true before any caller code sees it.
        /// </summary>
        public CompositeElementLite() : base()
        {
            // Every assignment up to ResumeBinding runs while binding is suspended. Each one goes
            // through a setter that calls InvokeSetter, so this bracket wraps all of them as one
            // step.
            this.SuspendBinding();
            
            // InitDirectEvents is virtual, and in C# a virtual call from a constructor runs the
            // subclass override before that subclass's constructor body has run. The explicit cast
            // means the result must be a CompositeElementLiteDirectEventCollection or null; any
            // other DirectEventCollection throws InvalidCastException during construction.
            this.DirectEvents = (CompositeElementLiteDirectEventCollection)this.InitDirectEvents();
            
            // Goes through the IsComposite setter, which stores InvokeSetter's result in
            // _isComposite. The copy constructor takes this value from its source instead of
            // forcing true.
            this.IsComposite = true;
            
            this.IsObservable = true;
            
            // The same cast rule applies as for DirectEvents: an InitListeners override must
            // return a CompositeElementLiteListenerCollection or subtype, or construction throws
            // InvalidCastException.
            this.Listeners = (CompositeElementLiteListenerCollection)this.InitListeners();
            

            // Passing true to ResumeBinding closes the bracket opened by SuspendBinding. A
            // subclass constructor body runs only after this, with binding already resumed.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Builds a copy by reading each property from src through its getters and writing it
        /// through this instance's setters, inside the same SuspendBinding and ResumeBinding
        /// bracket as the default constructor. src must not be null, because its properties are
        /// dereferenced directly. Unlike the default constructor, it does not call InitListeners or
        /// InitDirectEvents; the collections come from src.
        /// </summary>
        protected internal CompositeElementLite(CompositeElementLite src)
            : base(src)
        {
            this.SuspendBinding();

            
            // Component is read through src's getter, so the copied value is whatever InvokeGetter
            // yields for src, not necessarily src's raw _component field. The same holds for every
            // property copied below.
            this.Component = src.Component;
            
            this.Dom = src.Dom;
            
            this.HasListeners = src.HasListeners;
            
            this.Id = src.Id;
            
            this.IsComposite = src.IsComposite;
            
            this.IsObservable = src.IsObservable;
            
            // src.Listeners and src.DirectEvents are typed getters that cast the stored
            // collections. If src had a collection of another type stored through IObservable,
            // copying throws InvalidCastException here.
            this.Listeners = src.Listeners;
            
            this.DirectEvents = src.DirectEvents;
            
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Returns a new object built by the copy constructor. The declared return type is object,
        /// so callers must cast it back to CompositeElementLite.
        /// </summary>
        public override object Clone()
        {
            return new CompositeElementLite(this);
        }
        #endregion
        
        #region Events
        
        /// <summary>
        /// Typed view over the explicit IObservable.Listeners property, which owns the _listeners
        /// field. A read casts the stored collection, so it must be a
        /// CompositeElementLiteListenerCollection or null. For example, storing a plain
        /// ListenerCollection through the interface makes this getter throw InvalidCastException.
        /// This setter only accepts the derived type.
        /// </summary>
        public virtual CompositeElementLiteListenerCollection Listeners
        {
            get
            {
                return (CompositeElementLiteListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Factory called by the default constructor only. An override must return a
        /// CompositeElementLiteListenerCollection or subtype, because the constructor casts the
        /// result, and the override runs before its own class's constructor body.
        /// </summary>
        protected virtual ListenerCollection InitListeners()
        {
            return new CompositeElementLiteListenerCollection();
        }
        
        /// <summary>
        /// Typed view over IObservable.DirectEvents, sharing the _directEvents field. The getter's
        /// cast throws if that field holds a DirectEventCollection of another type.
        /// </summary>
        public virtual CompositeElementLiteDirectEventCollection DirectEvents
        {
            get
            {
                return (CompositeElementLiteDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Factory used only by the default constructor. The copy constructor takes src's
        /// collection instead of calling this.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new CompositeElementLiteDirectEventCollection();
        }
        #endregion
        
        #region Methods
        #region Static
        /// <summary>
        /// Static backing field shared by all instances. It stays null until the CLIP setter runs,
        /// and the getter returns it without any external call.
        /// </summary>
        private static double? _CLIP;
        public static double? CLIP
        {
            get
            {
                return _CLIP;
            }
            set
            {
                // Stores the return value of InvokeStaticSetter rather than the assigned value, so
                // the getter reports whatever that call hands back for the member named CLIP on
                // this class.
                _CLIP = ExtModel.InvokeStaticSetter("Ext.dom.CompositeElementLite", "CLIP", value);
            }
        }
        /// <summary>
        /// Same pattern as CLIP: one shared static field, null until set.
        /// </summary>
        private static double? _DISPLAY;
        public static double? DISPLAY
        {
            get
            {
                return _DISPLAY;
            }
            set
            {
                // Keyed to the member name DISPLAY; the stored value is again InvokeStaticSetter's
                // result.
                _DISPLAY = ExtModel.InvokeStaticSetter("Ext.dom.CompositeElementLite", "DISPLAY", value);
            }
        }
        /// <summary>
        /// Shared static cache for MaxRippleDiameter, null until its setter runs.
        /// </summary>
        private static double? _maxRippleDiameter;
        public static double? MaxRippleDiameter
        {
            get
            {
                return _maxRippleDiameter;
            }
            set
            {
                // The member name passed is the camel-case maxRippleDiameter, not the C# property
                // name, unlike the upper-case names used by the other statics.
                _maxRippleDiameter = ExtModel.InvokeStaticSetter("Ext.dom.CompositeElementLite", "maxRippleDiameter", value);
            }
        }
        /// <summary>
        /// Same cache-and-setter pattern, for the member named OFFSETS.
        /// </summary>
        private static double? _OFFSETS;
        public static double? OFFSETS
        {
            get
            {
                return _OFFSETS;
            }
            set
            {
                _OFFSETS = ExtModel.InvokeStaticSetter("Ext.dom.CompositeElementLite", "OFFSETS", value);
            }
        }
        /// <summary>
        /// Same pattern, for the member named OPACITY.
        /// </summary>
        private static double? _OPACITY;
        public static double? OPACITY
        {
            get
            {
                return _OPACITY;
            }
            set
            {
                _OPACITY = ExtModel.InvokeStaticSetter("Ext.dom.CompositeElementLite", "OPACITY", value);
            }
        }
        /// <summary>
        /// Same pattern, for the member named VISIBILITY.
        /// </summary>
        private static double? _VISIBILITY;
        public static double? VISIBILITY
        {
            get
            {
                return _VISIBILITY;
            }
            set
            {
                _VISIBILITY = ExtModel.InvokeStaticSetter("Ext.dom.CompositeElementLite", "VISIBILITY", value);
            }
        }
        /// <summary>
        /// Passes the lower-case member name capture and all three arguments to InvokeStaticMethod.
        /// Nothing is returned to the caller.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope)
        {
            ExtModel.InvokeStaticMethod("Ext.dom.CompositeElementLite", "capture", o, fn, scope);
        }
        /// <summary>
        /// Two-argument form: scope is left out of the forwarded argument list rather than passed
        /// as null, so the call carries two arguments instead of three.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn)
        {
            ExtModel.InvokeStaticMethod("Ext.dom.CompositeElementLite", "capture", o, fn);
        }
        /// <summary>
        /// Sends the member name fly with no arguments beyond the class and member names.
        /// </summary>
        public static void Fly()
        {
            ExtModel.InvokeStaticMethod("Ext.dom.CompositeElementLite", "fly");
        }
        /// <summary>
        /// Passes cls and listeners, in that order, under the member name observe.
        /// </summary>
        public static void Observe(JsFunction cls, object listeners)
        {
            ExtModel.InvokeStaticMethod("Ext.dom.CompositeElementLite", "observe", cls, listeners);
        }
        /// <summary>
        /// Counterpart to Capture, sent with only the observable o under the member name
        /// releaseCapture.
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            ExtModel.InvokeStaticMethod("Ext.dom.CompositeElementLite", "releaseCapture", o);
        }
        #endregion
        #endregion
        
        #region Properties
        /// <summary>
        /// Holds the last value returned by InvokeSetter for component. The getter hands it to
        /// InvokeGetter rather than returning it directly.
        /// </summary>
        private Component _component;
        
        public virtual Component Component
        {
            get
            {
                // Passes true as the second argument, as do all properties in this region except
                // listeners and directEvents, which pass false.
                return base.InvokeGetter<Component>("component", true, _component);
            }
            set
            {
                _component = base.InvokeSetter("component", true, _component, value);
            }
        }
        /// <summary>
        /// Backing field for dom, typed object, so callers of Dom must cast the value themselves.
        /// </summary>
        private object _dom;
        
        public virtual object Dom
        {
            get
            {
                return base.InvokeGetter<object>("dom", true, _dom);
            }
            set
            {
                _dom = base.InvokeSetter("dom", true, _dom, value);
            }
        }
        /// <summary>
        /// Typed object like Dom; the getter returns whatever InvokeGetter produces for
        /// hasListeners.
        /// </summary>
        private object _hasListeners;
        
        public virtual object HasListeners
        {
            get
            {
                return base.InvokeGetter<object>("hasListeners", true, _hasListeners);
            }
            set
            {
                _hasListeners = base.InvokeSetter("hasListeners", true, _hasListeners, value);
            }
        }
        /// <summary>
        /// Backing field for Id; null until a setter runs or a copy takes src's value.
        /// </summary>
        private string _id;
        
        public virtual string Id
        {
            get
            {
                return base.InvokeGetter<string>("id", true, _id);
            }
            set
            {
                _id = base.InvokeSetter("id", true, _id, value);
            }
        }
        /// <summary>
        /// Nullable, so there are three states. The default constructor sets it to true, and the
        /// copy constructor copies src's value, which may be null.
        /// </summary>
        private bool? _isComposite;
        
        public virtual bool? IsComposite
        {
            get
            {
                return base.InvokeGetter<bool?>("isComposite", true, _isComposite);
            }
            set
            {
                _isComposite = base.InvokeSetter("isComposite", true, _isComposite, value);
            }
        }
        /// <summary>
        /// Nullable flag set to true by the default constructor, in the same way as _isComposite.
        /// </summary>
        private bool? _isObservable;
        
        public virtual bool? IsObservable
        {
            get
            {
                return base.InvokeGetter<bool?>("isObservable", true, _isObservable);
            }
            set
            {
                _isObservable = base.InvokeSetter("isObservable", true, _isObservable, value);
            }
        }
        /// <summary>
        /// Single storage for listeners, reached through both this explicit interface member and
        /// the typed Listeners property; a value assigned through either lands here.
        /// </summary>
        private ListenerCollection _listeners;
        ListenerCollection IObservable.Listeners
        {
            get
            {
                // Passes false where the ordinary properties above pass true. Keep that difference
                // when editing.
                return base.InvokeGetter<ListenerCollection>("listeners", false, _listeners);
            }
            set
            {
                _listeners = base.InvokeSetter("listeners", false, _listeners, value);
            }
        }
        /// <summary>
        /// Single storage for direct events, shared with the typed DirectEvents property.
        /// </summary>
        private DirectEventCollection _directEvents;
        DirectEventCollection IObservable.DirectEvents
        {
            get
            {
                // Also passes false, matching the listeners member.
                return base.InvokeGetter<DirectEventCollection>("directEvents", false, _directEvents);
            }
            set
            {
                _directEvents = base.InvokeSetter("directEvents", false, _directEvents, value);
            }
        }
        #endregion
        
        #region Methods

        #region Add
        /// <summary>
        /// EditorBrowsable(Never) hides this union-typed overload from IntelliSense while leaving
        /// it callable. The overloads below split the union into object[] and CompositeElementLite,
        /// and the concrete ones stay visible. Every Add returns this instance, so calls can chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Add(Union<object[], CompositeElementLite> els, Union<object, string> root)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Add(object[] els, Union<object, string> root)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Add(CompositeElementLite els, Union<object, string> root)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Add(Union<object[], CompositeElementLite> els, object root)
        {
            return this;
        }
        
        /// <summary>
        /// Visible overload for an array with an object root; returns the same instance.
        /// </summary>
        public CompositeElementLite Add(object[] els, object root)
        {
            return this;
        }
        
        public CompositeElementLite Add(CompositeElementLite els, object root)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Add(Union<object[], CompositeElementLite> els, string root)
        {
            return this;
        }
        
        /// <summary>
        /// With a string root argument, overload resolution picks this over the object-root form
        /// because string is the more specific type. For example, Add(arr, "x") binds here.
        /// </summary>
        public CompositeElementLite Add(object[] els, string root)
        {
            return this;
        }
        
        public CompositeElementLite Add(CompositeElementLite els, string root)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite Add(Union<object[], CompositeElementLite> els)
        {
            return this;
        }
        
        /// <summary>
        /// A bare null argument is ambiguous between the object[] and CompositeElementLite forms,
        /// since neither type converts to the other. Callers must cast null to pick one.
        /// </summary>
        public CompositeElementLite Add(object[] els)
        {
            return this;
        }
        
        public CompositeElementLite Add(CompositeElementLite els)
        {
            return this;
        }
        #endregion
        #region AddAfterListener
        public void AddAfterListener()
        {
            
        }
        #endregion
        #region AddBeforeListener
        public void AddBeforeListener()
        {
            
        }
        #endregion
        #region AddCls
        /// <summary>
        /// The hidden union form; the visible string and string[] overloads that follow cover the
        /// same two cases. Leaving out trailing arguments is expressed by the shorter overloads,
        /// not by optional parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AddCls(Union<string, string[]> names, string prefix, string suffix)
        {
            return this;
        }
        
        /// <summary>
        /// Returns the concrete type for chaining. In AddCls(names, null, null), the static type of
        /// names still selects between this and the string[] form.
        /// </summary>
        public CompositeElementLite AddCls(string names, string prefix, string suffix)
        {
            return this;
        }
        
        public CompositeElementLite AddCls(string[] names, string prefix, string suffix)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AddCls(Union<string, string[]> names, string prefix)
        {
            return this;
        }
        
        public CompositeElementLite AddCls(string names, string prefix)
        {
            return this;
        }
        
        public CompositeElementLite AddCls(string[] names, string prefix)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AddCls(Union<string, string[]> names)
        {
            return this;
        }
        
        public CompositeElementLite AddCls(string names)
        {
            return this;
        }
        
        public CompositeElementLite AddCls(string[] names)
        {
            return this;
        }
        
        /// <summary>
        /// These explicit IElement implementations mirror the public ones but return IElement. They
        /// must be explicit because C# cannot declare two members that differ only in return type,
        /// and interface implementations do not allow covariant returns. Both forms return the same
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.AddCls(Union<string, string[]> names, string prefix, string suffix)
        {
            return this;
        }
        
        /// <summary>
        /// Reached only through an IElement reference. It returns this, so the caller can keep
        /// chaining through the interface.
        /// </summary>
        IElement IElement.AddCls(string names, string prefix, string suffix)
        {
            return this;
        }
        
        IElement IElement.AddCls(string[] names, string prefix, string suffix)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.AddCls(Union<string, string[]> names, string prefix)
        {
            return this;
        }
        
        IElement IElement.AddCls(string names, string prefix)
        {
            return this;
        }
        
        IElement IElement.AddCls(string[] names, string prefix)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IElement IElement.AddCls(Union<string, string[]> names)
        {
            return this;
        }
        
        IElement IElement.AddCls(string names)
        {
            return this;
        }
        
        IElement IElement.AddCls(string[] names)
        {
            return this;
        }
        #endregion
        #region AddClsOnClick
        /// <summary>
        /// The optional testFn and scope are expressed as overloads that drop trailing parameters.
        /// Every form returns this.
        /// </summary>
        public CompositeElementLite AddClsOnClick(string className, JsFunction testFn, object scope)
        {
            return this;
        }
        
        public CompositeElementLite AddClsOnClick(string className, JsFunction testFn)
        {
            return this;
        }
        
        public CompositeElementLite AddClsOnClick(string className)
        {
            return this;
        }
        
        /// <summary>
        /// Explicit IElement counterpart, needed because the public form with the same parameters
        /// returns CompositeElementLite.
        /// </summary>
        IElement IElement.AddClsOnClick(string className, JsFunction testFn, object scope)
        {
            return this;
        }
        
        IElement IElement.AddClsOnClick(string className, JsFunction testFn)
        {
            return this;
        }
        
        IElement IElement.AddClsOnClick(string className)
        {
            return this;
        }
        #endregion
        #region AddClsOnFocus
        /// <summary>
        /// Same three-overload shape as AddClsOnClick: className, then optional testFn and scope.
        /// </summary>
        public CompositeElementLite AddClsOnFocus(string className, JsFunction testFn, object scope)
        {
            return this;
        }
        
        public CompositeElementLite AddClsOnFocus(string className, JsFunction testFn)
        {
            return this;
        }
        
        public CompositeElementLite AddClsOnFocus(string className)
        {
            return this;
        }
        
        /// <summary>
        /// Explicit IElement counterpart of the public AddClsOnFocus forms.
        /// </summary>
        IElement IElement.AddClsOnFocus(string className, JsFunction testFn, object scope)
        {
            return this;
        }
        
        IElement IElement.AddClsOnFocus(string className, JsFunction testFn)
        {
            return this;
        }
        
        IElement IElement.AddClsOnFocus(string className)
        {
            return this;
        }
        #endregion
        #region AddClsOnOver
        /// <summary>
        /// Same overload shape again, for AddClsOnOver; every form returns this.
        /// </summary>
        public CompositeElementLite AddClsOnOver(string className, JsFunction testFn, object scope)
        {
            return this;
        }
        
        public CompositeElementLite AddClsOnOver(string className, JsFunction testFn)
        {
            return this;
        }
        
        public CompositeElementLite AddClsOnOver(string className)
        {
            return this;
        }
        
        /// <summary>
        /// Explicit IElement counterpart, for the same return-type reason as AddCls.
        /// </summary>
        IElement IElement.AddClsOnOver(string className, JsFunction testFn, object scope)
        {
            return this;
        }
        
        IElement IElement.AddClsOnOver(string className, JsFunction testFn)
        {
            return this;
        }
        
        IElement IElement.AddClsOnOver(string className)
        {
            return this;
        }
        #endregion
        #region AlignTo
        /// <summary>
        /// AlignTo overloads are a cross product of anchor type (IPositionable, object, string, or
        /// a union of them) and animate type. Any overload whose signature contains a Union is
        /// hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AlignTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AlignTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }
        
        /// <summary>
        /// Visible form with a concrete anchor and bool animate. A string anchor argument binds to
        /// the string overload in preference to object.
        /// </summary>
        public CompositeElementLite AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(object anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(string anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(object anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(string anchorToEl, string alignment, double[] offsets, object animate)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }
        
        /// <summary>
        /// With animate left out, the four anchor types map to four overloads; offsets may be
        /// passed as null, which fits double[].
        /// </summary>
        public CompositeElementLite AlignTo(IPositionable anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(object anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(string anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(IPositionable anchorToEl, string alignment)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(object anchorToEl, string alignment)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(string anchorToEl, string alignment)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AlignTo(Union<IPositionable, object, string> anchorToEl)
        {
            return this;
        }
        
        /// <summary>
        /// Shortest form: anchor only. A string argument binds to the string overload, and any
        /// other non-IPositionable reference binds to the object overload.
        /// </summary>
        public CompositeElementLite AlignTo(IPositionable anchorToEl)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(object anchorToEl)
        {
            return this;
        }
        
        public CompositeElementLite AlignTo(string anchorToEl)
        {
            return this;
        }
        
        /// <summary>
        /// These return IPositionable and differ from the CompositeElementLite-returning overloads
        /// only in the animate parameter type, Union&lt;bool, Anim&gt; or Anim. Because C# cannot
        /// overload on return type, that parameter type keeps them distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AlignTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AlignTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate)
        {
            return this;
        }
        
        /// <summary>
        /// IPositionable's bool-animate forms must be explicit: public overloads with identical
        /// parameters already return CompositeElementLite, and two members differing only in return
        /// type cannot coexist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }
        
        IPositionable IPositionable.AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }
        
        IPositionable IPositionable.AlignTo(object anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }
        
        IPositionable IPositionable.AlignTo(string anchorToEl, string alignment, double[] offsets, bool animate)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }
        
        /// <summary>
        /// These Anim overloads can be public because no CompositeElementLite-returning overload
        /// takes an Anim, so there is no signature clash.
        /// </summary>
        public IPositionable AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }
        
        public IPositionable AlignTo(object anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }
        
        public IPositionable AlignTo(string anchorToEl, string alignment, double[] offsets, Anim animate)
        {
            return this;
        }
        
        /// <summary>
        /// Explicit three-argument forms, for the same return-type clash with the public
        /// three-argument overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }
        
        IPositionable IPositionable.AlignTo(IPositionable anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }
        
        IPositionable IPositionable.AlignTo(object anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }
        
        IPositionable IPositionable.AlignTo(string anchorToEl, string alignment, double[] offsets)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment)
        {
            return this;
        }
        
        /// <summary>
        /// Explicit two-argument form. A caller holding IPositionable reaches this one, while a
        /// caller holding CompositeElementLite reaches the public one.
        /// </summary>
        IPositionable IPositionable.AlignTo(IPositionable anchorToEl, string alignment)
        {
            return this;
        }
        
        IPositionable IPositionable.AlignTo(object anchorToEl, string alignment)
        {
            return this;
        }
        
        IPositionable IPositionable.AlignTo(string anchorToEl, string alignment)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AlignTo(Union<IPositionable, object, string> anchorToEl)
        {
            return this;
        }
        
        /// <summary>
        /// Explicit one-argument forms close the set; each returns this as IPositionable.
        /// </summary>
        IPositionable IPositionable.AlignTo(IPositionable anchorToEl)
        {
            return this;
        }
        
        IPositionable IPositionable.AlignTo(object anchorToEl)
        {
            return this;
        }
        
        IPositionable IPositionable.AlignTo(string anchorToEl)
        {
            return this;
        }
        #endregion
        #region AnchorTo
        /// <summary>
        /// Every AnchorTo takes six arguments ending in callback. The overloads vary the anchor,
        /// animate and monitorScroll types, and any overload with a union in one of those positions
        /// is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        /// <summary>
        /// Hidden even though animate is a plain bool, because the anchor parameter is a union.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate, Union<bool, double> monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        /// <summary>
        /// monitorScroll is now a plain bool, but animate is still a union, so these stay hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        /// <summary>
        /// Visible form with a concrete anchor, bool animate and bool monitorScroll; returns this
        /// for chaining.
        /// </summary>
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        /// <summary>
        /// Visible forms with animate typed object and a bool monitorScroll.
        /// </summary>
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate, bool monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        /// <summary>
        /// monitorScroll typed double, but hidden because animate is a union.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CompositeElementLite AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        /// <summary>
        /// Visible double monitorScroll form. An integer literal such as 50 converts implicitly to
        /// double and binds here, while true or false binds to the bool forms.
        /// </summary>
        public CompositeElementLite AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        public CompositeElementLite AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }
        
        /// <summary>
        /// String-anchor counterpart of the double monitorScroll form; returns this like every
        /// AnchorTo.
        /// </summary>
        public CompositeElementLite AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback)
        {
            return this;
        }
        #endregion
        #endregion
        
    }
}
