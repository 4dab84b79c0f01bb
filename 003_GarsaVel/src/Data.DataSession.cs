/*
 * Represents an Ext.data.Session as a .NET object whose configuration is read and written through
 * ExtModel's InvokeGetter, InvokeSetter and InvokeSetterFn helpers. Each call is keyed by the
 * client-side config name and backed by a private nullable field. The parameterless constructor
 * assigns defaults inside a SuspendBinding/ResumeBinding(true) pair, and the copy constructor,
 * reached through Clone, copies each config property the same way. Listener and direct-event
 * collections are stored through explicit IObservable members and exposed as typed DataSession
 * collections by casting. Static Capture, Observe and ReleaseCapture forward to InvokeStaticMethod
 * on the client class, while the large overload families give each accepted argument shape its own
 * signature.
 */
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// The explicit IObservable.Listeners and IObservable.DirectEvents members below hold the
    /// stored collections. The public Listeners and DirectEvents properties are typed views over
    /// those same two members, so both paths read and write one slot each.
    /// </summary>
    public class DataSession : ExtModel, IDirty, IObservable, IMixin,IIdentifiable
    {
        /// <summary>
        /// Each nullable backing field receives whatever its setter helper returns and is handed
        /// back to the getter helper on every read. The parameterless constructor never assigns
        /// Dirty, HasListeners or Parent, so those fields stay null until a caller sets them or
        /// Clone copies them.
        /// </summary>
        private bool? _autoDestroy;
        private bool? _dirty;
        /// <summary>
        /// Typed object rather than bool? like its siblings, so HasListeners can store any value,
        /// not only a boolean.
        /// </summary>
        private object _hasListeners;
        private bool? _ignoreDirty;
        private bool? _isObservable;
        /// <summary>
        /// Written and read only through the explicit IObservable.Listeners member. The public
        /// Listeners property reaches it by casting this to IObservable.
        /// </summary>
        private ListenerCollection _listeners;
        /// <summary>
        /// Holds another DataSession, so sessions can be chained. The copy constructor assigns the
        /// source's Parent without cloning it.
        /// </summary>
        private DataSession _parent;
        private bool? _recordStateIsDirtyState;
        /// <summary>
        /// Either a schema name or a DataSchema instance. The parameterless constructor stores the
        /// name form.
        /// </summary>
        private Union<string, DataSchema> _schema;
        /// <summary>
        /// Written and read only through the explicit IObservable.DirectEvents member, mirroring
        /// _listeners.
        /// </summary>
        private DirectEventCollection _directEvents;

        /// <summary>
        /// Returns the same string that every InvokeStaticMethod call in this class passes as its
        /// first argument. If one is changed, the others must change with it so instances and
        /// static calls keep naming one client class.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.data.Session"; }
        }

        /// <summary>
        /// Builds a session with defaults. DirectEvents and Listeners get fresh collections from
        /// the virtual Init methods, while Dirty, HasListeners and Parent are left unset.
        /// </summary>
        public DataSession()
        {
            // Every property assignment below runs between SuspendBinding and ResumeBinding(true).
            // A new default added outside this pair would go through its setter with binding
            // active rather than suspended.
            SuspendBinding();

            AutoDestroy = true;
            // InitDirectEvents is virtual and runs here, before any derived constructor body has
            // executed, so an override cannot rely on fields its own constructor sets. Its result
            // must be a DataSessionDirectEventCollection or a subclass, otherwise this cast throws
            // InvalidCastException during construction. A null result passes the cast as null.
            DirectEvents = (DataSessionDirectEventCollection)InitDirectEvents();
            IgnoreDirty = false;
            IsObservable = true;
            // Same rule as for InitDirectEvents. The override runs before derived constructor
            // bodies, and anything that is not a DataSessionListenerCollection makes the cast
            // throw InvalidCastException at construction time.
            Listeners = (DataSessionListenerCollection)InitListeners();
            RecordStateIsDirtyState = true;
            // The string literal reaches the Union<string, DataSchema> property through the
            // union's conversion from string. The name form of the union is stored here, not a
            // DataSchema instance.
            Schema = "default";

            ResumeBinding(true);
        }
        
        /// <summary>
        /// Called by Clone, and protected internal so subclasses can chain to it from their own
        /// copy constructors. Values are read through the source's public getters rather than its
        /// private fields, so each passes through InvokeGetter on the source before InvokeSetter or
        /// InvokeSetterFn on the new instance.
        /// </summary>
        protected internal DataSession(DataSession src)
            : base(src)
        {
            SuspendBinding();

            // Unlike the parameterless constructor, this also copies Dirty, HasListeners and
            // Parent. A clone therefore carries whatever the source holds for them, including
            // null.
            AutoDestroy = src.AutoDestroy;
            Dirty = src.Dirty;
            HasListeners = src.HasListeners;
            IgnoreDirty = src.IgnoreDirty;
            IsObservable = src.IsObservable;
            // Listeners and DirectEvents are assigned from the source's collections rather than
            // rebuilt through InitListeners or InitDirectEvents. No new collection is created for
            // the clone here, and a derived Init override is not consulted. DirectEvents is
            // assigned after Listeners in this constructor, the reverse of the parameterless one.
            Listeners = src.Listeners;
            Parent = src.Parent;
            RecordStateIsDirtyState = src.RecordStateIsDirtyState;

            // Schema is copied as the union value. The clone holds a name if the source held a
            // name, or the source's DataSchema object if it held one.
            Schema = src.Schema;
            DirectEvents = src.DirectEvents;

            ResumeBinding(true);
        }

        /// <summary>
        /// Always constructs a plain DataSession. A subclass that does not override Clone gets a
        /// DataSession back, without its own type or anything its copy constructor would add.
        /// </summary>
        public override object Clone()
        {
            return new DataSession(this);
        }

        #region Properties
        
        /// <summary>
        /// Typed view over IObservable.Listeners. Reading casts the stored collection, so an empty
        /// slot yields null and a ListenerCollection of any other type throws InvalidCastException.
        /// Writing accepts only a DataSessionListenerCollection, which keeps the cast valid for
        /// values set through this property.
        /// </summary>
        public virtual DataSessionListenerCollection Listeners
        {
            get { return (DataSessionListenerCollection)((IObservable)this).Listeners; }
            set { ((IObservable)this).Listeners = value; }
        }
        
        /// <summary>
        /// Factory used once by the parameterless constructor. Its declared return type is the base
        /// ListenerCollection, but the constructor immediately casts the result to
        /// DataSessionListenerCollection, so overrides must still return that type.
        /// </summary>
        protected virtual ListenerCollection InitListeners()
        {
            return new DataSessionListenerCollection();
        }
        
        /// <summary>
        /// Typed view over IObservable.DirectEvents with the same casting rules as Listeners. Null
        /// reads back as null, and a DirectEventCollection of another type throws
        /// InvalidCastException on read.
        /// </summary>
        public virtual DataSessionDirectEventCollection DirectEvents
        {
            get
            {
                return (DataSessionDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Factory used once by the parameterless constructor. Overrides must return a
        /// DataSessionDirectEventCollection despite the base return type, because the constructor
        /// casts the result.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new DataSessionDirectEventCollection();
        }

        #endregion

        #region Methods
        
        /// <summary>
        /// Forwards to the client's static capture method with o, fn and scope packed into the
        /// argument array in that order. No state is kept on this class.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Session", "capture", new object[] { o, fn, scope });
        }

        /// <summary>
        /// Same call without scope. The array has two elements, so scope is omitted from the call
        /// entirely rather than sent as null.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Session", "capture", new object[] { o, fn });
        }
        
        /// <summary>
        /// Forwards cls and listeners to the client's static observe method. listeners is typed
        /// object, so any listener shape compiles here and its form is not checked on this side.
        /// </summary>
        public static void Observe(JsFunction cls, object listeners)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Session", "observe", new object[] { cls, listeners });
        }
        
        /// <summary>
        /// Forwards only o to the client's static releaseCapture method. It is the counterpart of
        /// Capture for the same observable.
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            ExtModel.InvokeStaticMethod("Ext.data.Session", "releaseCapture", new object[] { o });
        }
        #endregion

        #region ConfigOptions

        #region autoDestroy
        /// <summary>
        /// Properties written through InvokeSetterFn (AutoDestroy, Dirty, Parent, Schema) pass both
        /// the config name and a client set-method name. Those written through InvokeSetter
        /// (HasListeners, IgnoreDirty, IsObservable, Listeners, RecordStateIsDirtyState,
        /// DirectEvents) pass a boolean flag instead.
        /// </summary>
        public virtual bool? AutoDestroy
        {
            // The second argument to InvokeGetter is true here and for Dirty, HasListeners,
            // IsObservable, Parent and Schema, but false for IgnoreDirty, Listeners,
            // RecordStateIsDirtyState and DirectEvents. Each InvokeSetter call uses the same flag
            // as its getter, so a new property should keep the two in step.
            get { return InvokeGetter("autoDestroy", true, _autoDestroy); }
            set { _autoDestroy = InvokeSetterFn("autoDestroy", "setAutoDestroy", _autoDestroy, value); }
        }
        #endregion

        #region dirty
        /// <summary>
        /// true to start dirty.
        /// </summary>
        public virtual bool? Dirty
        {
            get { return InvokeGetter("dirty", true, _dirty); }
            // The parameterless constructor never assigns this, so before the first set the getter
            // receives a null _dirty. The copy constructor does assign it from the source.
            set { _dirty = InvokeSetterFn("dirty", "setDirty", _dirty, value); }
        }
        #endregion

        #region hasListeners
        public virtual object HasListeners
        {
            get { return InvokeGetter("hasListeners", true, _hasListeners); }
            // Unlike the other InvokeSetter-backed properties, this one passes true as its flag,
            // matching its getter. No set-method name is supplied, unlike the
            // InvokeSetterFn-backed properties.
            set { _hasListeners = InvokeSetter("hasListeners", true, _hasListeners, value); }
        }
        #endregion

        #region ignoreDirty
        /// <summary>
        /// true to start not checking the dirty state of records loaded by this session
        /// (Defaults to false)
        /// </summary>
        public virtual bool? IgnoreDirty
        {
            get { return InvokeGetter("ignoreDirty", false, _ignoreDirty); }
            // Both getter and setter pass false as the flag. The constructor still assigns false
            // explicitly, so the field is non-null on every instance built with the parameterless
            // constructor.
            set { _ignoreDirty = InvokeSetter("ignoreDirty", false, _ignoreDirty, value); }
        }
        #endregion

        #region isObservable
        /// <summary>
        /// true to indicate that the object can be observed.
        /// (Defaults to true)
        /// </summary>
        public virtual bool? IsObservable
        {
            get { return InvokeGetter("isObservable", true, _isObservable); }
            // The parameterless constructor assigns true. The copy constructor passes on whatever
            // the source returns, which may differ if the source was changed after construction.
            set { _isObservable = InvokeSetter("isObservable", true, _isObservable, value); }
        }
        #endregion
        
        #region listeners

        /// <summary>
        /// Explicit implementation holding the raw collection under the config name listeners. Only
        /// code that casts to IObservable sees the base ListenerCollection type; other callers go
        /// through the typed Listeners property and its cast.
        /// </summary>
        ListenerCollection IObservable.Listeners
        {
            get { return InvokeGetter("listeners", false, _listeners); }
            set { _listeners = InvokeSetter("listeners", false, _listeners, value); }
        }
        #endregion

        #region parent
        /// <summary>
        /// A session that will retain this session as a child. Child sessions will only persist non-dropped records
        /// into the parent session when the child session's save() method is called.
        /// </summary>
        public virtual DataSession Parent
        {
            // Stores a reference to another session under the config name parent. The setter
            // passes setParent through InvokeSetterFn, and Clone copies the reference as is.
            get { return InvokeGetter("parent", true, _parent); }
            set { _parent = InvokeSetterFn("parent", "setParent", _parent, value); }
        }
        #endregion

        #region recordStateIsDirty
        /// <summary>
        /// Protected, so only this class and subclasses can change it. The parameterless
        /// constructor sets it to true, while getter and setter both pass false as their flag.
        /// </summary>
        protected virtual bool? RecordStateIsDirtyState
        {
            get { return InvokeGetter("recordStateIsDirtyState", false, _recordStateIsDirtyState); }
            set { _recordStateIsDirtyState = InvokeSetter("recordStateIsDirtyState", false, _recordStateIsDirtyState, value); }
        }
        #endregion
        
        #region schema

        /// <summary>
        /// The schema to write new records into. This can either be a string name or
        /// an instance of Ext.data.schema.Schema. If a string is supplied, the schema will
        /// be looked up by name. The default schema is named "default".
        /// 
        /// See also: Ext.data.schema.Schema
        /// </summary>
        public virtual Union<string, DataSchema> Schema
        {
            // Passes setSchema through InvokeSetterFn. Assigning a DataSchema instance replaces a
            // previously stored name, since both forms share the one union field.
            get { return InvokeGetter("schema", true, _schema); }
            set { _schema = InvokeSetterFn("schema", "setSchema", _schema, value); }
        }
        #endregion

        #endregion

        #region Events

        /// <summary>
        /// Explicit implementation holding the raw direct-event collection under the config name
        /// directEvents. The public DirectEvents property casts it to
        /// DataSessionDirectEventCollection on read.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents
        {
            get { return InvokeGetter("directEvents", false, _directEvents); }
            set { _directEvents = InvokeSetter("directEvents", false, _directEvents, value); }
        }

        #endregion
        #region Methods

        /// <summary>
        /// AddAfterListener and AddBeforeListener take no arguments, unlike the OnAfter and
        /// OnBefore families further down that accept event names, handlers and options.
        /// </summary>
        public void AddAfterListener()
        {
        }

        public void AddBeforeListener()
        {
        }
        
        /// <summary>
        /// Adopt is public and takes a Model. The After hooks that follow are protected, so only
        /// subclasses can invoke or hide them.
        /// </summary>
        public void Adopt(Model record)
        {
        }

        /// <summary>
        /// AfterCommit, AfterDrop, AfterEdit, AfterErase and AfterReject share one signature, a
        /// single Model record, so a subclass can add a handler per record lifecycle step with the
        /// same shape.
        /// </summary>
        protected void AfterCommit(Model record)
        {
        }

        protected void AfterDrop(Model record)
        {
        }

        protected void AfterEdit(Model record)
        {
        }

        protected void AfterErase(Model record)
        {
        }

        protected void AfterReject(Model record)
        {
        }

        /// <summary>
        /// ClearListeners and ClearManagedListeners are public and parameterless. ClearRecordStates
        /// is protected, limiting it to this class and subclasses.
        /// </summary>
        public void ClearListeners()
        {
        }

        public void ClearManagedListeners()
        {
        }

        protected void ClearRecordStates()
        {
        }

        /// <summary>
        /// Commit, Save and Update form the public session-level operations. Commit and Save take
        /// no arguments, while Update takes a CRUDModel.
        /// </summary>
        public void Commit()
        {
        }

        /// <summary>
        /// The Union&lt;string, string[]&gt; overload is hidden from editor completion by
        /// EditorBrowsable(Never), leaving the string and string[] overloads as the listed entry
        /// points. A string literal binds to the string overload, because an identity match beats
        /// the union's conversion during overload resolution.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> eventNames)
        {
        }

        public void EnableBubble(string eventNames)
        {
        }

        public void EnableBubble(string[] eventNames)
        {
        }

        /// <summary>
        /// FireAction has four overloads, each dropping one trailing parameter: first order, then
        /// options, then scope. eventName, args and fn are always required.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        public void FireAction(string eventName, object args, JsFunction fn)
        {
        }

        /// <summary>
        /// FireEventedAction has fifteen overloads: three fn types (union, JsFunction, string)
        /// across five shapes: union fnArgs, object fnArgs, bool fnArgs, scope only, and neither.
        /// The seven that mention a Union are hidden by EditorBrowsable(Never), leaving eight
        /// listed ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, Union<object, bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object, bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, Union<object, bool> fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs)
        {
        }

        /// <summary>
        /// Passing a bool literal for fnArgs selects the bool overload below, since an identity
        /// conversion beats boxing to object. Any non-bool value, such as an array, lands here
        /// instead.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs)
        {
        }

        /// <summary>
        /// From here fnArgs is dropped. These overloads end at scope, and the last three end at fn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope)
        {
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn)
        {
        }

        public void FireEventedAction(string eventName, object args, JsFunction fn)
        {
        }

        public void FireEventedAction(string eventName, object args, string fn)
        {
        }

        public void IsDirty()
        {
        }

        /// <summary>
        /// OnAfter has thirty-six overloads: four eventName types (union, string, string[],
        /// ListenerCollection) times three fn types (union, JsFunction, string) times three lengths
        /// (with scope and options, with scope, bare). The eighteen that mention a Union are hidden
        /// from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// The six listed four-argument forms pair a string, string[] or ListenerCollection event
        /// name with a JsFunction or string handler. For example, passing new[] { "a", "b" } and a
        /// JsFunction binds here to the string[] overload.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument forms: options is dropped and scope kept. The hidden and listed split is
        /// the same as in the four-argument group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void OnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void OnAfter(string eventName, string fn, object scope)
        {
        }

        public void OnAfter(string[] eventName, string fn, object scope)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// Two-argument forms with neither scope nor options. Again only the overloads free of
        /// Union types are listed by editors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void OnAfter(string eventName, JsFunction fn)
        {
        }

        public void OnAfter(string[] eventName, JsFunction fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void OnAfter(string eventName, string fn)
        {
        }

        public void OnAfter(string[] eventName, string fn)
        {
        }

        public void OnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// OnBefore repeats the OnAfter grid exactly: thirty-six overloads with eighteen hidden. A
        /// change to one family's parameter set should be mirrored in the other, and in UnAfter and
        /// UnBefore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument OnBefore forms, matching OnAfter's scope-only group one for one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void OnBefore(string eventName, string fn, object scope)
        {
        }

        public void OnBefore(string[] eventName, string fn, object scope)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// Two-argument OnBefore forms, matching OnAfter's bare group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void OnBefore(string eventName, JsFunction fn)
        {
        }

        public void OnBefore(string[] eventName, JsFunction fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void OnBefore(string eventName, string fn)
        {
        }

        public void OnBefore(string[] eventName, string fn)
        {
        }

        public void OnBefore(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// The OnInvalid hooks are protected and share the parameters ExtClass entityType and an
        /// untyped id. This lets a subclass handle each kind of invalid operation (association,
        /// create, drop, read, update) with the same shape.
        /// </summary>
        protected void OnInvalidAssociationEntity(ExtClass entityType, object id)
        {
        }

        protected void OnInvalidEntityCreate(ExtClass entityType, object id)
        {
        }

        protected void OnInvalidEntityDrop(ExtClass entityType, object id)
        {
        }

        protected void OnInvalidEntityRead(ExtClass entityType, object id)
        {
        }

        /// <summary>
        /// The update hook alone adds a bool dropped argument, so a handler can tell an update on a
        /// dropped record from one on a live record.
        /// </summary>
        protected void OnInvalidEntityUpdate(ExtClass entityType, object id, bool dropped)
        {
        }

        /// <summary>
        /// RemoveAfterListener and RemoveBeforeListener are parameterless, unlike the UnAfter and
        /// UnBefore families that name the event and handler to remove.
        /// </summary>
        public void RemoveAfterListener()
        {
        }

        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        /// RemoveListener takes a string event name and a JsFunction. The two-argument overload
        /// below omits scope.
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn, object scope)
        {
        }

        public void RemoveListener(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// RemoveManagedListener has twenty-seven overloads: item as union, IObservableUtil or
        /// Element, times ename as union, ListenerCollection or string, times three lengths (with
        /// fn and scope, with fn, bare). Only the twelve without a Union are listed by editors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// For example, an IObservableUtil item with a string ename and a JsFunction binds to the
        /// listed overload further down with those exact types, not to any union form.
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope)
        {
        }

        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// Three-argument forms: scope is dropped but fn kept, with the same nine type
        /// combinations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn)
        {
        }

        public void RemoveManagedListener(Element item, string ename, JsFunction fn)
        {
        }

        /// <summary>
        /// Two-argument forms naming only the item and the event or listener collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename)
        {
        }

        public void RemoveManagedListener(Element item, ListenerCollection ename)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename)
        {
        }

        public void RemoveManagedListener(IObservableUtil item, string ename)
        {
        }

        public void RemoveManagedListener(Element item, string ename)
        {
        }

        /// <summary>
        /// ResumeEvent and SuspendEvent take eventName as object, so a single name or any other
        /// shape compiles without an overload per type.
        /// </summary>
        public void ResumeEvent(object eventName)
        {
        }

        /// <summary>
        /// ResumeEvents has a bool discardQueue form and a parameterless form. SuspendEvents below
        /// exists only with its bool queueSuspended argument.
        /// </summary>
        public void ResumeEvents(bool discardQueue)
        {
        }

        public void ResumeEvents()
        {
        }

        public void Save()
        {
        }

        public void SuspendEvent(object eventName)
        {
        }

        public void SuspendEvents(bool queueSuspended)
        {
        }

        /// <summary>
        /// UnAfter mirrors OnAfter's thirty-six signatures, so any handler registered through an
        /// OnAfter form has an UnAfter form with the same parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument UnAfter forms, one for one with OnAfter's scope-only group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void UnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void UnAfter(string eventName, string fn, object scope)
        {
        }

        public void UnAfter(string[] eventName, string fn, object scope)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// Two-argument UnAfter forms, matching OnAfter's bare group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnAfter(string eventName, JsFunction fn)
        {
        }

        public void UnAfter(string[] eventName, JsFunction fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void UnAfter(string eventName, string fn)
        {
        }

        public void UnAfter(string[] eventName, string fn)
        {
        }

        public void UnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// UnBefore mirrors OnBefore's thirty-six signatures, with the same eighteen Union-bearing
        /// overloads hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// Three-argument UnBefore forms with scope and without options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        public void UnBefore(string eventName, string fn, object scope)
        {
        }

        public void UnBefore(string[] eventName, string fn, object scope)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// Two-argument UnBefore forms: event name or collection plus handler only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        public void UnBefore(string eventName, JsFunction fn)
        {
        }

        public void UnBefore(string[] eventName, JsFunction fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        public void UnBefore(string eventName, string fn)
        {
        }

        public void UnBefore(string[] eventName, string fn)
        {
        }

        public void UnBefore(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// Update is the only session operation here that takes an argument, a CRUDModel.
        /// </summary>
        public void Update(CRUDModel data)
        {
        }

        #endregion
    }
}
