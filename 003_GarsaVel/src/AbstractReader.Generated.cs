/*
 * Exposes the Ext JS reader class "Ext.data.reader.Reader" as a C# configuration object. Each
 * property reads through InvokeGetter and writes through InvokeSetter or InvokeSetterFn, keyed by
 * the reader's camel-case config name, and keeps whatever the setter call returns in a private
 * backing field. The default constructor applies reader defaults between SuspendBinding and
 * ResumeBinding(true). The copy constructor, used by Clone, repeats that bracket while copying
 * each property through its setter. Static helpers forward class-level calls by name through
 * InvokeStaticMethod, and the event API is declared as overload families where each union-typed
 * parameter also has overloads taking one of the union's member types.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace GarsaVel
{
    /// <summary>
    /// Reader configuration type built on GarsaVel.Core.ExtModel. ClassName ties it to the client
    /// class, and the IObservable members route the listener and direct-event collections through
    /// the same getter and setter helpers as the other properties.
    /// </summary>
    public class AbstractReader : GarsaVel.Core.ExtModel, IFactoryable, IObservable, IMixin, IIdentifiable
    {
        #region GarsaVel.AbstractReader

        #region Fields
        
        /// <summary>
        /// Backing fields, one per property below. The class is not partial and the fields are
        /// private, so each is assigned only from the return value of its property's InvokeSetter
        /// or InvokeSetterFn call. Each is passed as the third argument of the matching
        /// InvokeGetter call.
        /// </summary>
        private GarsaVel.Core.JsFunction _groupRootProperty;
        private object _hasListeners;
        /// <summary>
        /// Nullable&lt;bool&gt; fields start as null. ImplicitIncludes, IsObservable, IsReader and
        /// ReadRecordsOnFailure get true from the default constructor, but KeepRawData is never
        /// assigned there, so it stays null until set.
        /// </summary>
        private System.Nullable<bool> _implicitIncludes;
        private System.Nullable<bool> _isObservable;
        private System.Nullable<bool> _isReader;
        private System.Nullable<bool> _keepRawData;
        /// <summary>
        /// Holds the listener collection behind the explicit IObservable.Listeners member; the
        /// public Listeners property reaches it only through that interface member.
        /// </summary>
        private GarsaVel.Core.ListenerCollection _listeners;
        private GarsaVel.Core.JsFunction _messageProperty;
        private object _metaData;
        /// <summary>
        /// Backs ModelValue, whose config name is "model" rather than the C# property name, so
        /// searches by config name must look for "model".
        /// </summary>
        private GarsaVel.Core.Union<string, Model> _modelValue;
        private object _rawData;
        private System.Nullable<bool> _readRecordsOnFailure;
        private GarsaVel.Core.JsFunction _rootProperty;
        private string _successProperty;
        private GarsaVel.Core.JsFunction _summaryRootProperty;
        private string _totalProperty;
        /// <summary>
        /// Three-way union for Transform: a JsFunction, a string, or a TransformModel. The default
        /// constructor leaves it null.
        /// </summary>
        private GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string, TransformModel> _transform;
        private string _typeProperty;
        private string _type;
        /// <summary>
        /// Backs the explicit IObservable.DirectEvents member, which the public DirectEvents
        /// property casts to the reader-specific collection type.
        /// </summary>
        private GarsaVel.Core.DirectEventCollection _directEvents;
        #endregion
        
        /// <summary>
        /// Names the client-side class this object configures. The static helpers below pass the
        /// same literal separately, so a rename here must be repeated in each of them.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.reader.Reader";
            }
        }
        
        /// <summary>
        /// Builds a reader with defaults. HasListeners, KeepRawData, MetaData, ModelValue, RawData,
        /// Transform and Type are not assigned here and keep their null field defaults.
        /// </summary>
        public AbstractReader() : base()
        {
            // Every default below is assigned while binding is suspended. ResumeBinding(true) must
            // stay the last statement, or assignments placed after it would run outside the
            // bracket.
            SuspendBinding();

            // InitDirectEvents is virtual and is called from this constructor, so a derived
            // override runs before the derived class's own constructor body and must not rely on
            // state set there. Its result is cast to AbstractReaderDirectEventCollection, and any
            // other ListenerCollection-derived type it returns throws InvalidCastException here.
            this.DirectEvents = (AbstractReaderDirectEventCollection)InitDirectEvents();
            // GroupRootProperty, MessageProperty, RootProperty and SummaryRootProperty are
            // JsFunction-typed, so their defaults go through an explicit conversion from a string
            // literal that JsFunction must provide.
            this.GroupRootProperty = (GarsaVel.Core.JsFunction)"";
            // ImplicitIncludes, IsObservable, IsReader and ReadRecordsOnFailure default to true.
            // Of these, IsObservable and IsReader go through InvokeSetter, while the other two use
            // InvokeSetterFn with a setter name.
            this.ImplicitIncludes = true;
            this.IsObservable = true;
            this.IsReader = true;
            // Same pattern as the direct-event collection: the virtual InitListeners supplies the
            // collection, and the cast requires it to be an AbstractReaderListenerCollection or a
            // subtype.
            this.Listeners = (AbstractReaderListenerCollection)InitListeners();
            this.MessageProperty = (GarsaVel.Core.JsFunction)"";
            this.ReadRecordsOnFailure = true;
            this.RootProperty = (GarsaVel.Core.JsFunction)"";
            // SuccessProperty and TotalProperty default to the key names "success" and "total",
            // which are passed on through InvokeSetterFn like any later assignment.
            this.SuccessProperty = "success";
            this.SummaryRootProperty = (GarsaVel.Core.JsFunction)"";
            this.TotalProperty = "total";
            // TypeProperty is a plain string, so unlike the JsFunction defaults above it needs no
            // conversion.
            this.TypeProperty = "";
            // Ends the suspended-binding bracket opened at the start of the constructor; the
            // argument true is passed on to the base implementation.
            ResumeBinding(true);
        }
        
        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="src">Source object</param>
        protected internal AbstractReader(AbstractReader src) : base(src)
        {
            // Copies src property by property inside a SuspendBinding and ResumeBinding(true)
            // bracket, after base(src) has run. Each value is read through src's getter and
            // written through this instance's setter, so the same InvokeGetter and InvokeSetter
            // paths apply as for ordinary assignments.
            SuspendBinding();

            this.GroupRootProperty = src.GroupRootProperty;
            // HasListeners, KeepRawData, MetaData, ModelValue, RawData, Transform and Type are
            // copied here even though the default constructor never sets them, so a clone carries
            // whatever src held, including null.
            this.HasListeners = src.HasListeners;
            this.ImplicitIncludes = src.ImplicitIncludes;
            this.IsObservable = src.IsObservable;
            this.IsReader = src.IsReader;
            this.KeepRawData = src.KeepRawData;
            // Unlike the default constructor, no InitListeners call is made. The reader receives
            // whatever src.Listeners returns, passed through the public typed setter.
            this.Listeners = src.Listeners;
            this.MessageProperty = src.MessageProperty;
            this.MetaData = src.MetaData;
            this.ModelValue = src.ModelValue;
            this.RawData = src.RawData;
            this.ReadRecordsOnFailure = src.ReadRecordsOnFailure;
            this.RootProperty = src.RootProperty;
            this.SuccessProperty = src.SuccessProperty;
            this.SummaryRootProperty = src.SummaryRootProperty;
            this.TotalProperty = src.TotalProperty;
            this.Transform = src.Transform;
            this.TypeProperty = src.TypeProperty;
            // Type goes through InvokeSetter like the other copies; it is the only property here
            // marked with the ShouldSerialize attribute.
            this.Type = src.Type;
            // DirectEvents is copied last, and also without calling InitDirectEvents, before
            // binding resumes.
            this.DirectEvents = src.DirectEvents;
            ResumeBinding(true);
        }
        
        /// <summary>
        /// Clones this instance
        /// </summary>
        /// <returns>Cloned instance</returns>
        public override object Clone()
        {
            // Always constructs an AbstractReader through the copy constructor, so a derived
            // reader that does not override Clone gets a base AbstractReader back, without its own
            // subclass state.
            return new AbstractReader(this);
        }
        
        /// <summary>
        /// Adds a listener
        /// </summary>
        public virtual AbstractReaderListenerCollection Listeners
        {
            get
            {
                // Reads through the explicit IObservable.Listeners member and casts. If a
                // ListenerCollection of another type was stored through the interface setter, this
                // getter throws InvalidCastException.
                return (AbstractReaderListenerCollection)(((IObservable)this).Listeners);
            }
            // The public setter only accepts AbstractReaderListenerCollection at compile time, but
            // the interface setter below takes any ListenerCollection, which the getter's cast
            // then has to handle.
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }
        
        /// <summary>
        /// A function which initializes the Listeners collection. Can be overriden. Do not call it from your code
        /// </summary>
        protected virtual GarsaVel.Core.ListenerCollection InitListeners()
        {
            // Called once by the default constructor and not by the copy constructor. An override
            // must return an AbstractReaderListenerCollection or a subtype so the constructor's
            // cast succeeds.
            return new AbstractReaderListenerCollection();
        }
        
        /// <summary>
        /// Adds a direct event
        /// </summary>
        public virtual AbstractReaderDirectEventCollection DirectEvents
        {
            get
            {
                // Same cast-through-interface pattern as Listeners, applied to the direct-event
                // collection held by IObservable.DirectEvents.
                return (AbstractReaderDirectEventCollection)(((IObservable)this).DirectEvents);
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }
        
        /// <summary>
        /// A function which initializes the DirectEvents collection. Can be overriden. Do not call it from your code
        /// </summary>
        protected virtual GarsaVel.Core.DirectEventCollection InitDirectEvents()
        {
            // Called by the default constructor only. The returned collection must be an
            // AbstractReaderDirectEventCollection or a subtype, or the constructor's cast throws.
            return new AbstractReaderDirectEventCollection();
        }
        
        #endregion

        #region I.AbstractReader

        #region Fields
        
        
        #endregion
        
        /// <summary>
        /// Forwards to the client class's static "capture" method through InvokeStaticMethod,
        /// packing the observable, the function and the scope into an object array in that order.
        /// </summary>
        public static void Capture(IObservableUtil o, GarsaVel.Core.JsFunction fn, object scope)
        {
            InvokeStaticMethod("Ext.data.reader.Reader", "capture", new object[]{ o, fn, scope });
        }
        
        /// <summary>
        /// Same call without a scope, so the argument array has two elements instead of three.
        /// </summary>
        public static void Capture(IObservableUtil o, GarsaVel.Core.JsFunction fn)
        {
            InvokeStaticMethod("Ext.data.reader.Reader", "capture", new object[]{ o, fn });
        }
        
        /// <summary>
        /// Forwards the class function and the listeners object to the static "observe" method, in
        /// that order.
        /// </summary>
        public static void Observe(GarsaVel.Core.JsFunction cls, object listeners)
        {
            InvokeStaticMethod("Ext.data.reader.Reader", "observe", new object[]{ cls, listeners });
        }
        
        /// <summary>
        /// Forwards only the observable to the static "releaseCapture" method, the counterpart of
        /// the capture overloads above.
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            InvokeStaticMethod("Ext.data.reader.Reader", "releaseCapture", new object[]{ o });
        }

        /// <summary>
        /// JsFunction-typed config "groupRootProperty". The getter passes true as the second
        /// argument, and the setter uses InvokeSetterFn with the setter name
        /// "setGroupRootProperty".
        /// </summary>
        public virtual GarsaVel.Core.JsFunction GroupRootProperty
        {
            get {
                // Passes the config name, the flag true and the current field value to
                // InvokeGetter; the property returns whatever that call yields, not necessarily
                // the field.
                return InvokeGetter("groupRootProperty", true, this._groupRootProperty);
            }
            set {
                // InvokeSetterFn receives the config name, the setter method name, the old field
                // value and the new value, and its return value is what gets stored.
                this._groupRootProperty = InvokeSetterFn("groupRootProperty", "setGroupRootProperty", this._groupRootProperty, value);
            }
        }
        
        /// <summary>
        /// Untyped object config "hasListeners". It is written through InvokeSetter with the flag
        /// true instead of a setter method name, and is not given a default.
        /// </summary>
        public virtual object HasListeners
        {
            get {
                return InvokeGetter("hasListeners", true, this._hasListeners);
            }
            set {
                this._hasListeners = InvokeSetter("hasListeners", true, this._hasListeners, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; config "implicitIncludes", defaulted to true. Writes go through
        /// InvokeSetterFn with "setImplicitIncludes".
        /// </summary>
        public virtual System.Nullable<bool> ImplicitIncludes
        {
            get {
                return InvokeGetter("implicitIncludes", true, this._implicitIncludes);
            }
            set {
                this._implicitIncludes = InvokeSetterFn("implicitIncludes", "setImplicitIncludes", this._implicitIncludes, value);
            }
        }
        
        /// <summary>
        /// Config "isObservable", defaulted to true. It uses InvokeSetter with the flag true rather
        /// than a named setter method.
        /// </summary>
        public virtual System.Nullable<bool> IsObservable
        {
            get {
                return InvokeGetter("isObservable", true, this._isObservable);
            }
            set {
                this._isObservable = InvokeSetter("isObservable", true, this._isObservable, value);
            }
        }
        
        /// <summary>
        /// Config "isReader", defaulted to true, with the same InvokeSetter pattern as
        /// IsObservable.
        /// </summary>
        public virtual System.Nullable<bool> IsReader
        {
            get {
                return InvokeGetter("isReader", true, this._isReader);
            }
            set {
                this._isReader = InvokeSetter("isReader", true, this._isReader, value);
            }
        }
        
        /// <summary>
        /// Config "keepRawData" with setter "setKeepRawData". The default constructor does not
        /// assign it, so it reads as whatever InvokeGetter returns for a null field.
        /// </summary>
        public virtual System.Nullable<bool> KeepRawData
        {
            get {
                return InvokeGetter("keepRawData", true, this._keepRawData);
            }
            set {
                this._keepRawData = InvokeSetterFn("keepRawData", "setKeepRawData", this._keepRawData, value);
            }
        }
        
        /// <summary>
        /// Explicit interface member behind the public Listeners property. It and
        /// IObservable.DirectEvents are the only members here that pass false as the second
        /// argument to both InvokeGetter and InvokeSetter.
        /// </summary>
        GarsaVel.Core.ListenerCollection IObservable.Listeners
        {
            get {
                return InvokeGetter("listeners", false, this._listeners);
            }
            set {
                this._listeners = InvokeSetter("listeners", false, this._listeners, value);
            }
        }
        
        /// <summary>
        /// JsFunction-typed config "messageProperty" with setter "setMessageProperty"; its default
        /// comes from the same string conversion as RootProperty.
        /// </summary>
        public virtual GarsaVel.Core.JsFunction MessageProperty
        {
            get {
                return InvokeGetter("messageProperty", true, this._messageProperty);
            }
            set {
                this._messageProperty = InvokeSetterFn("messageProperty", "setMessageProperty", this._messageProperty, value);
            }
        }
        
        /// <summary>
        /// Untyped config "metaData", written through InvokeSetter with no setter method name and
        /// left null by the default constructor.
        /// </summary>
        public virtual object MetaData
        {
            get {
                return InvokeGetter("metaData", true, this._metaData);
            }
            set {
                this._metaData = InvokeSetter("metaData", true, this._metaData, value);
            }
        }
        
        /// <summary>
        /// The C# name differs from its config name "model" and setter "setModel". The value is
        /// either a string or a Model instance, carried in a two-way union.
        /// </summary>
        public virtual GarsaVel.Core.Union<string, global::GarsaVel.Model> ModelValue
        {
            get {
                return InvokeGetter("model", true, this._modelValue);
            }
            set {
                this._modelValue = InvokeSetterFn("model", "setModel", this._modelValue, value);
            }
        }
        
        /// <summary>
        /// Untyped config "rawData", set through InvokeSetter and left null by default; the copy
        /// constructor carries it across along with the other properties.
        /// </summary>
        public virtual object RawData
        {
            get {
                return InvokeGetter("rawData", true, this._rawData);
            }
            set {
                this._rawData = InvokeSetter("rawData", true, this._rawData, value);
            }
        }
        
        /// <summary>
        /// Config "readRecordsOnFailure" with setter "setReadRecordsOnFailure", defaulted to true
        /// by the default constructor.
        /// </summary>
        public virtual System.Nullable<bool> ReadRecordsOnFailure
        {
            get {
                return InvokeGetter("readRecordsOnFailure", true, this._readRecordsOnFailure);
            }
            set {
                this._readRecordsOnFailure = InvokeSetterFn("readRecordsOnFailure", "setReadRecordsOnFailure", this._readRecordsOnFailure, value);
            }
        }
        
        /// <summary>
        /// JsFunction-typed config "rootProperty" with setter "setRootProperty", defaulted through
        /// an explicit string conversion like the other JsFunction properties.
        /// </summary>
        public virtual GarsaVel.Core.JsFunction RootProperty
        {
            get {
                return InvokeGetter("rootProperty", true, this._rootProperty);
            }
            set {
                this._rootProperty = InvokeSetterFn("rootProperty", "setRootProperty", this._rootProperty, value);
            }
        }
        
        /// <summary>
        /// Plain string config "successProperty", defaulted to "success" and written through
        /// InvokeSetterFn with "setSuccessProperty".
        /// </summary>
        public virtual string SuccessProperty
        {
            get {
                return InvokeGetter("successProperty", true, this._successProperty);
            }
            set {
                this._successProperty = InvokeSetterFn("successProperty", "setSuccessProperty", this._successProperty, value);
            }
        }
        
        /// <summary>
        /// JsFunction-typed config "summaryRootProperty" with setter "setSummaryRootProperty",
        /// following the same pattern as GroupRootProperty.
        /// </summary>
        public virtual GarsaVel.Core.JsFunction SummaryRootProperty
        {
            get {
                return InvokeGetter("summaryRootProperty", true, this._summaryRootProperty);
            }
            set {
                this._summaryRootProperty = InvokeSetterFn("summaryRootProperty", "setSummaryRootProperty", this._summaryRootProperty, value);
            }
        }
        
        /// <summary>
        /// Plain string config "totalProperty", defaulted to "total", with setter
        /// "setTotalProperty".
        /// </summary>
        public virtual string TotalProperty
        {
            get {
                return InvokeGetter("totalProperty", true, this._totalProperty);
            }
            set {
                this._totalProperty = InvokeSetterFn("totalProperty", "setTotalProperty", this._totalProperty, value);
            }
        }
        
        /// <summary>
        /// Config "transform" with setter "setTransform". It accepts a JsFunction, a string or a
        /// TransformModel through a three-way union.
        /// </summary>
        public virtual GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string, global::GarsaVel.TransformModel> Transform
        {
            get {
                return InvokeGetter("transform", true, this._transform);
            }
            set {
                this._transform = InvokeSetterFn("transform", "setTransform", this._transform, value);
            }
        }
        
        /// <summary>
        /// Plain string config "typeProperty" with setter "setTypeProperty". It is given a string
        /// literal default directly, with no JsFunction conversion.
        /// </summary>
        public virtual string TypeProperty
        {
            get {
                return InvokeGetter("typeProperty", true, this._typeProperty);
            }
            set {
                this._typeProperty = InvokeSetterFn("typeProperty", "setTypeProperty", this._typeProperty, value);
            }
        }
        
        /// <summary>
        /// The only property carrying ShouldSerialize(true). It is written through InvokeSetter
        /// with the flag true instead of a named setter, and the default constructor leaves it
        /// null.
        /// </summary>
        [GarsaVel.Core.ShouldSerialize(true)]
        public virtual string Type
        {
            get {
                return InvokeGetter("type", true, this._type);
            }
            set {
                this._type = InvokeSetter("type", true, this._type, value);
            }
        }
        
        /// <summary>
        /// Explicit interface member behind the public DirectEvents property. Like
        /// IObservable.Listeners, it passes false to both helpers.
        /// </summary>
        GarsaVel.Core.DirectEventCollection IObservable.DirectEvents
        {
            get {
                return InvokeGetter("directEvents", false, this._directEvents);
            }
            set {
                this._directEvents = InvokeSetter("directEvents", false, this._directEvents, value);
            }
        }
        
        /// <summary>
        /// AddAfterListener, AddBeforeListener, ClearListeners and ClearManagedListeners take no
        /// arguments, unlike the listener methods further down that take event names and handlers.
        /// </summary>
        public void AddAfterListener()
        {
             
        }
        
        public void AddBeforeListener()
        {
             
        }
        
        public void ClearListeners()
        {
             
        }
        
        public void ClearManagedListeners()
        {
             
        }
        
        /// <summary>
        /// Despite its name, this is an ordinary public instance method and not a C# constructor.
        /// Calling it creates no object, and object creation goes through the constructors above.
        /// </summary>
        public void Constructor(AbstractReader config)
        {
             
        }
        
        /// <summary>
        /// Parameterless counterpart of the Constructor method taking an AbstractReader config,
        /// again an ordinary method rather than a C# constructor.
        /// </summary>
        public void Constructor()
        {
             
        }
        
        /// <summary>
        /// Union overload hidden from editor completion lists by EditorBrowsable(Never); it stays
        /// callable. Callers holding a plain string or a string array see the two overloads that
        /// follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(GarsaVel.Core.Union<string, string[]> eventNames)
        {
             
        }
        
        /// <summary>
        /// Takes a single event name; the next overload takes several names as an array.
        /// </summary>
        public void EnableBubble(string eventNames)
        {
             
        }
        
        public void EnableBubble(string[] eventNames)
        {
             
        }
        
        /// <summary>
        /// Longest FireAction overload. The following overloads drop trailing parameters one at a
        /// time, first order, then options, then scope, so a caller picks the one matching the
        /// trailing values it has.
        /// </summary>
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options, string order)
        {
             
        }
        
        /// <summary>
        /// Same as the longest FireAction overload without the order string.
        /// </summary>
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// Drops options as well, keeping event name, arguments, handler function and scope.
        /// </summary>
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Shortest FireAction overload: event name, arguments and handler function only.
        /// </summary>
        public void FireAction(string eventName, object args, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        /// <summary>
        /// FireEventedAction overloads vary fn over a JsFunction-or-string union, JsFunction or
        /// string, and fnArgs over a union of object and bool, object, bool or absent. Every
        /// overload with a union parameter is marked EditorBrowsable(Never), leaving the
        /// concrete-typed ones visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs)
        {
             
        }
        
        /// <summary>
        /// Hidden because fnArgs is still the object-or-bool union, even though fn here is a
        /// concrete JsFunction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, GarsaVel.Core.Union<object, bool> fnArgs)
        {
             
        }
        
        /// <summary>
        /// Start of the group with fnArgs typed as object. Only the union-fn member of this group
        /// is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, object fnArgs)
        {
             
        }
        
        /// <summary>
        /// Visible overload with concrete JsFunction fn and object fnArgs; the next one takes fn as
        /// a string.
        /// </summary>
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, object fnArgs)
        {
             
        }
        
        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
             
        }
        
        /// <summary>
        /// Start of the group with fnArgs typed as bool, again hiding only the member whose fn is a
        /// union.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, bool fnArgs)
        {
             
        }
        
        /// <summary>
        /// Visible pairing of a JsFunction handler with a bool fnArgs; the following overload takes
        /// the handler as a string.
        /// </summary>
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope, bool fnArgs)
        {
             
        }
        
        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
             
        }
        
        /// <summary>
        /// Start of the group without fnArgs, ending in scope. The union-fn overload is hidden, and
        /// the JsFunction and string ones are visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        public void FireEventedAction(string eventName, object args, string fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Shortest FireEventedAction group, ending at fn with no scope. It keeps the same rule:
        /// union fn hidden, concrete fn visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        /// <summary>
        /// Visible three-argument overload with a JsFunction handler; the last overload of this
        /// family takes the handler as a string.
        /// </summary>
        public void FireEventedAction(string eventName, object args, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        public void FireEventedAction(string eventName, object args, string fn)
        {
             
        }
        
        /// <summary>
        /// OnAfter overloads vary eventName over a union of string, string array and
        /// ListenerCollection or each of those types, and fn over a union of JsFunction and string
        /// or each of those. With scope and options that gives 4 times 3, twelve overloads. The six
        /// that carry any union parameter are marked EditorBrowsable(Never).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// A ListenerCollection can stand in place of the event name, so the eventName position
        /// accepts either names or a collection of listeners.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// First visible member of the four-argument OnAfter group: single event name, JsFunction
        /// handler, scope and options.
        /// </summary>
        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// Hidden because eventName is the three-way union, even though fn is a concrete string
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// Visible overload taking the handler as a string, with a single event name, scope and
        /// options.
        /// </summary>
        public void OnAfter(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void OnAfter(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// Start of the three-argument OnAfter group, which drops options and keeps scope. It has
        /// the same twelve shapes and the same hide-if-union rule as the four-argument group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Visible three-argument overload with a single event name and a JsFunction handler.
        /// </summary>
        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Visible three-argument overload with a single event name and a string handler.
        /// </summary>
        public void OnAfter(string eventName, string fn, object scope)
        {
             
        }
        
        public void OnAfter(string[] eventName, string fn, object scope)
        {
             
        }
        
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Start of the two-argument OnAfter group, event name and handler only, with the same
        /// twelve shapes and visibility rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        /// <summary>
        /// Visible two-argument overload: single event name and JsFunction handler.
        /// </summary>
        public void OnAfter(string eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        public void OnAfter(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
             
        }
        
        /// <summary>
        /// Visible two-argument overload with both event name and handler given as strings.
        /// </summary>
        public void OnAfter(string eventName, string fn)
        {
             
        }
        
        /// <summary>
        /// Array of event names with a string handler; the final overload of this family takes a
        /// ListenerCollection instead.
        /// </summary>
        public void OnAfter(string[] eventName, string fn)
        {
             
        }
        
        public void OnAfter(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
             
        }
        
        /// <summary>
        /// OnBefore mirrors the OnAfter family shape for shape: eventName in four forms, fn in
        /// three, with scope and options, then scope only, then neither. Overloads with a union
        /// parameter are hidden from editors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// First visible four-argument OnBefore overload: single event name, JsFunction handler,
        /// scope and options.
        /// </summary>
        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// Visible four-argument overload taking the handler as a string.
        /// </summary>
        public void OnBefore(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void OnBefore(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// Start of the three-argument OnBefore group, which drops options and keeps scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Visible three-argument OnBefore overload with a single event name and a JsFunction
        /// handler.
        /// </summary>
        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Visible three-argument OnBefore overload with string event name and string handler.
        /// </summary>
        public void OnBefore(string eventName, string fn, object scope)
        {
             
        }
        
        public void OnBefore(string[] eventName, string fn, object scope)
        {
             
        }
        
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Start of the two-argument OnBefore group, taking event name and handler only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        /// <summary>
        /// Visible two-argument OnBefore overload with a single event name and a JsFunction
        /// handler.
        /// </summary>
        public void OnBefore(string eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        public void OnBefore(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
             
        }
        
        /// <summary>
        /// Visible two-argument overload with both values as strings; it is followed by the array
        /// and ListenerCollection forms.
        /// </summary>
        public void OnBefore(string eventName, string fn)
        {
             
        }
        
        public void OnBefore(string[] eventName, string fn)
        {
             
        }
        
        public void OnBefore(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
             
        }
        
        /// <summary>
        /// RemoveAfterListener and RemoveBeforeListener take no arguments, matching the
        /// parameterless AddAfterListener and AddBeforeListener.
        /// </summary>
        public void RemoveAfterListener()
        {
             
        }
        
        public void RemoveBeforeListener()
        {
             
        }
        
        /// <summary>
        /// Two RemoveListener overloads take a single string event name and a JsFunction handler,
        /// with or without a scope.
        /// </summary>
        public void RemoveListener(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        public void RemoveListener(string eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        /// <summary>
        /// RemoveManagedListener varies item over a union of IObservableUtil and Element or each of
        /// them, and ename over a union of ListenerCollection and string or each of them. The full
        /// form has fn and scope, then fn only, then neither. Overloads with a union parameter are
        /// hidden from editors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        /// <summary>
        /// First visible four-argument overload: an IObservableUtil item with a ListenerCollection
        /// in the ename position.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Same as the previous overload with an Element item instead of an IObservableUtil.
        /// </summary>
        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, string ename, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Visible four-argument overload with an IObservableUtil item and the event name as a
        /// string.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        public void RemoveManagedListener(Element item, string ename, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Start of the three-argument RemoveManagedListener group, which drops scope and keeps fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        /// <summary>
        /// Visible three-argument overload with an IObservableUtil item and a ListenerCollection
        /// ename.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, string ename, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        /// <summary>
        /// Visible three-argument overload with an IObservableUtil item and a string event name.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        public void RemoveManagedListener(Element item, string ename, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        /// <summary>
        /// Start of the two-argument group, item and ename only, with no handler or scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, GarsaVel.Core.Union<GarsaVel.Core.ListenerCollection, string> ename)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, GarsaVel.Core.ListenerCollection ename)
        {
             
        }
        
        /// <summary>
        /// Visible two-argument overload with an IObservableUtil item and a ListenerCollection
        /// ename.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, GarsaVel.Core.ListenerCollection ename)
        {
             
        }
        
        public void RemoveManagedListener(Element item, GarsaVel.Core.ListenerCollection ename)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(GarsaVel.Core.Union<IObservableUtil, Element> item, string ename)
        {
             
        }
        
        /// <summary>
        /// Visible two-argument overload with an IObservableUtil item and a string event name; the
        /// last one takes an Element item.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename)
        {
             
        }
        
        public void RemoveManagedListener(Element item, string ename)
        {
             
        }
        
        /// <summary>
        /// Takes the event name as an untyped object, like SuspendEvent, rather than as the string
        /// used by the other event methods.
        /// </summary>
        public void ResumeEvent(object eventName)
        {
             
        }
        
        /// <summary>
        /// ResumeEvents has an overload with a discardQueue flag and a parameterless one.
        /// SuspendEvents, by contrast, is declared only with its queueSuspended flag.
        /// </summary>
        public void ResumeEvents(bool discardQueue)
        {
             
        }
        
        public void ResumeEvents()
        {
             
        }
        
        /// <summary>
        /// Per-event counterpart of SuspendEvents, taking the event name as an object.
        /// </summary>
        public void SuspendEvent(object eventName)
        {
             
        }
        
        /// <summary>
        /// Only declared form of SuspendEvents. Callers must pass queueSuspended explicitly, unlike
        /// ResumeEvents, which has a parameterless overload.
        /// </summary>
        public void SuspendEvents(bool queueSuspended)
        {
             
        }
        
        /// <summary>
        /// UnAfter mirrors the OnAfter family: eventName in four forms, fn in three, with scope and
        /// options, then scope only, then neither. Union-typed overloads are marked
        /// EditorBrowsable(Never).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// First visible four-argument UnAfter overload: single event name, JsFunction handler,
        /// scope and options.
        /// </summary>
        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// Visible four-argument UnAfter overload taking the handler as a string.
        /// </summary>
        public void UnAfter(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void UnAfter(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// Start of the three-argument UnAfter group, which drops options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Visible three-argument UnAfter overload with a single event name and a JsFunction
        /// handler.
        /// </summary>
        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Visible three-argument UnAfter overload with both event name and handler as strings.
        /// </summary>
        public void UnAfter(string eventName, string fn, object scope)
        {
             
        }
        
        public void UnAfter(string[] eventName, string fn, object scope)
        {
             
        }
        
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Start of the two-argument UnAfter group, event name and handler only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        /// <summary>
        /// Visible two-argument UnAfter overload with a single event name and a JsFunction handler.
        /// </summary>
        public void UnAfter(string eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        public void UnAfter(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
             
        }
        
        /// <summary>
        /// Visible two-argument UnAfter overload with both values as strings.
        /// </summary>
        public void UnAfter(string eventName, string fn)
        {
             
        }
        
        public void UnAfter(string[] eventName, string fn)
        {
             
        }
        
        public void UnAfter(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
             
        }
        
        /// <summary>
        /// UnBefore mirrors OnBefore in the same way UnAfter mirrors OnAfter, with the same
        /// parameter shapes and the same rule of hiding overloads that have a union parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// First visible four-argument UnBefore overload: single event name, JsFunction handler,
        /// scope and options.
        /// </summary>
        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// Visible four-argument UnBefore overload taking the handler as a string.
        /// </summary>
        public void UnBefore(string eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void UnBefore(string[] eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope, GarsaVel.Core.BaseListener options)
        {
             
        }
        
        /// <summary>
        /// Start of the three-argument UnBefore group, which drops options and keeps scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Visible three-argument UnBefore overload with a single event name and a JsFunction
        /// handler.
        /// </summary>
        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn, object scope)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Visible three-argument UnBefore overload with both event name and handler as strings.
        /// </summary>
        public void UnBefore(string eventName, string fn, object scope)
        {
             
        }
        
        public void UnBefore(string[] eventName, string fn, object scope)
        {
             
        }
        
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn, object scope)
        {
             
        }
        
        /// <summary>
        /// Start of the two-argument UnBefore group, event name and handler only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.Union<GarsaVel.Core.JsFunction, string> fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        /// <summary>
        /// Visible two-argument UnBefore overload with a single event name and a JsFunction
        /// handler.
        /// </summary>
        public void UnBefore(string eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        public void UnBefore(string[] eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, GarsaVel.Core.JsFunction fn)
        {
             
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(GarsaVel.Core.Union<string, string[], GarsaVel.Core.ListenerCollection> eventName, string fn)
        {
             
        }
        
        /// <summary>
        /// Visible two-argument UnBefore overload with string event name and string handler.
        /// </summary>
        public void UnBefore(string eventName, string fn)
        {
             
        }
        
        public void UnBefore(string[] eventName, string fn)
        {
             
        }
        
        /// <summary>
        /// Last overload of the family, taking a ListenerCollection in the eventName position with
        /// a string handler.
        /// </summary>
        public void UnBefore(GarsaVel.Core.ListenerCollection eventName, string fn)
        {
             
        }

        #endregion
    }
}
