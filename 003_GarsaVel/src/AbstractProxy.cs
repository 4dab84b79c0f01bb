/*
 * Represents a proxy configuration on the .NET side, where every configuration property keeps a
 * private backing field and routes reads and writes through InvokeGetter, InvokeSetter or
 * InvokeSetterFn together with the lower-camel name of the matching script-side option. The
 * default constructor assigns defaults between SuspendBinding and ResumeBinding(true), and the
 * protected copy constructor, reached through Clone, copies each property from a source under the
 * same bracket. The static Capture, Observe and ReleaseCapture methods forward their arguments by
 * method name through ExtModel.InvokeStaticMethod. The typed Listeners and DirectEvents properties
 * wrap explicit IObservable implementations and downcast what they read.
 */
using GarsaVel.Core;
using System;
using System.ComponentModel;
using System.Text.Json;

namespace GarsaVel
{
    /// <summary>
    /// Derives from ExtModel, whose static InvokeStaticMethod the static members call, while every
    /// property calls the instance helpers InvokeGetter, InvokeSetter or InvokeSetterFn on this
    /// object. IObservable's Listeners and DirectEvents members are implemented explicitly below,
    /// so their untyped forms are reachable only through an IObservable reference.
    /// </summary>
    public class AbstractProxy : ExtModel, IFactoryable, IObservable, IMixin, IIdentifiable
    {
        /// <summary>
        /// 
        /// </summary>
        public override string ClassName
        {
            get
            {
                // Returns the same literal that the four static wrappers pass to
                // InvokeStaticMethod. Editing it here does not change those calls, so the class
                // name must be kept in step by hand in five places.
                return "Ext.data.proxy.Proxy";
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public AbstractProxy() : base()
        {
            // Opens a bracket that stays open until ResumeBinding(true) below. Every default in
            // between is written through a property setter, and so through InvokeSetter or
            // InvokeSetterFn, while binding is suspended. A default moved after the resume call
            // would be applied outside that bracket.
            this.SuspendBinding();

            // Stores true explicitly, so the nullable value is not left null. The write goes
            // through InvokeSetterFn with the setBatchActions function name.
            this.BatchActions = true;
            // Three comma-separated names with no spaces. The text passes unchanged through
            // InvokeSetterFn with setBatchOrder, so any reordering or reformatting here changes
            // the stored default verbatim.
            this.BatchOrder = "create,update,destroy";
            // InitDirectEvents is virtual and runs during base construction, before any derived
            // constructor body, so an override cannot rely on state that the derived constructor
            // sets. The result is cast to AbstractProxyDirectEventCollection, so an override that
            // returns any other DirectEventCollection makes construction throw
            // InvalidCastException.
            this.DirectEvents = (AbstractProxyDirectEventCollection)this.InitDirectEvents();
            // IsObservable, IsProxy and IsSynchronous are written through plain InvokeSetter with
            // the flag true. BatchActions, BatchOrder and ModelValue instead go through
            // InvokeSetterFn with a named setter function.
            this.IsObservable = true;
            // Set to true here and copied from the source in the copy constructor. No other member
            // of this class reassigns it.
            this.IsProxy = true;
            // Defaults to false, not null. A caller that tests for null to detect an unset value
            // will see none on a freshly constructed proxy unless the value is set back to null.
            this.IsSynchronous = false;
            // Mirrors the DirectEvents line above. InitListeners is virtual, and a returned
            // collection that is not an AbstractProxyListenerCollection fails the cast and aborts
            // construction. The result is stored through the typed Listeners setter, which
            // forwards it to the explicit IObservable.Listeners implementation.
            this.Listeners = (AbstractProxyListenerCollection)this.InitListeners();
            // The C# property is ModelValue, but the value is stored under the name model with the
            // setter setModel. The literal enters the union through its string type, so a new
            // proxy holds text here rather than a Model instance until something replaces it.
            this.ModelValue = "undefined";

            // Closes the bracket opened above, passing true. Reader, Writer, Type and HasListeners
            // are not assigned before it, so their backing fields keep their default values on a
            // new instance.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src"></param>
        protected internal AbstractProxy(AbstractProxy src)
            : base(src)
        {
            // Uses the same suspend and resume bracket as the default constructor, wrapped around
            // the copied values. This constructor does not call InitListeners or InitDirectEvents;
            // both collections are taken from src instead.
            this.SuspendBinding();

            // Each line reads a property of src through its getter, so the copied value is
            // whatever InvokeGetter returns for src. That value then goes through this instance's
            // setter rather than being written to the backing field directly.
            this.BatchActions = src.BatchActions;
            this.BatchOrder = src.BatchOrder;
            // HasListeners and Type are copied here even though the default constructor never sets
            // them, so a clone can carry values that a freshly constructed proxy would not have.
            this.HasListeners = src.HasListeners;
            this.IsObservable = src.IsObservable;
            // IsProxy and IsSynchronous take src's current values, which may differ from the true
            // and false defaults if src's were reassigned.
            this.IsProxy = src.IsProxy;
            this.IsSynchronous = src.IsSynchronous;
            // The typed getter on src casts its listener collection, so src must hold an
            // AbstractProxyListenerCollection or this line throws before the remaining properties
            // are copied.
            this.Listeners = src.Listeners;
            // Read from src under the property name ModelValue and stored again under the config
            // name model through setModel.
            this.ModelValue = src.ModelValue;
            // Reader and Writer are copied as union values. Whichever case src holds, a string or
            // a reader or writer instance, that same value is passed to this instance's setter.
            this.Reader = src.Reader;
            this.Writer = src.Writer;
            // Type goes through plain InvokeSetter, not a named setter function, like the three
            // flag properties above.
            this.Type = src.Type;
            // DirectEvents is copied last and is read through the typed getter on src. That getter
            // casts to AbstractProxyDirectEventCollection and throws if src holds a different
            // DirectEventCollection type.
            this.DirectEvents = src.DirectEvents;

            // Ends the bracket with the same true argument that the default constructor uses.
            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Builds the copy through the protected copy constructor. The result is an
            // AbstractProxy even when Clone is called on a subclass instance, unless that subclass
            // overrides Clone itself, so a derived proxy cloned this way comes back as the base
            // type.
            return new AbstractProxy(this);
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual AbstractProxyListenerCollection Listeners
        {
            get
            {
                // Reads through the explicit IObservable.Listeners implementation and downcasts
                // the result. A ListenerCollection of another type written through an IObservable
                // reference is accepted there but makes this getter throw InvalidCastException.
                return (AbstractProxyListenerCollection)((IObservable)this).Listeners;
            }
            // Needs no cast, because an AbstractProxyListenerCollection is passed up to the
            // explicit ListenerCollection property as is. Both views therefore share one backing
            // field, _listeners.
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Called by Properties initializer in constructor of this class to initialize the Listeners property.
        /// </summary>
        protected virtual ListenerCollection InitListeners()
        {
            // Overrides may return a derived collection, but the result must still be an
            // AbstractProxyListenerCollection, because the constructor casts it before assigning
            // it. The call is made during base construction, before a derived class's constructor
            // body has run.
            return new AbstractProxyListenerCollection();
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual AbstractProxyDirectEventCollection DirectEvents
        {
            get
            {
                // Follows the same pattern as Listeners. It reads the explicit
                // IObservable.DirectEvents value and downcasts it, so a DirectEventCollection of
                // another type set through the interface makes this getter throw.
                return (AbstractProxyDirectEventCollection)((IObservable)this).DirectEvents;
            }
            // Writes straight to the explicit interface property. The typed parameter means values
            // set through this path are of the type the getter later casts to.
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Override to initialize the {@link DirectEvents}
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            // Called once per instance, from the default constructor; the copy constructor does
            // not call it. A derived override must return an AbstractProxyDirectEventCollection or
            // a subclass of it, or the constructor cast fails.
            return new AbstractProxyDirectEventCollection();
        }

        /// <summary>
        /// Starts capture on the specified Observable. All events will be passed to the supplied function with the
        /// event name + standard signature of the event before the event is fired. If the supplied function returns
        /// false, the event will not fire.
        /// 
        /// Usage:
        /// <pre><code>
        /// //it will capture your Button events:
        /// Ext.data.proxy.Proxy.capture(myBut,function() {console.log(arguments)});
        /// </code></pre>
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope)
        {
            // Passes a three-element array, in the order o, fn, scope, to the static method named
            // capture on the class named by the first literal. A null scope is still sent as a
            // third element.
            ExtModel.InvokeStaticMethod("Ext.data.proxy.Proxy", "capture", new object[] { o, fn, scope });
        }

        /// <summary>
        /// Starts capture on the specified Observable. All events will be passed to the supplied function with the
        /// event name + standard signature of the event before the event is fired. If the supplied function returns
        /// false, the event will not fire.
        /// 
        /// Usage:
        /// <pre><code>
        /// //it will capture your Button events:
        /// Ext.data.proxy.Proxy.capture(myBut,function() {console.log(arguments)});
        /// </code></pre>
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn)
        {
            // Sends a two-element array. Unlike the overload above, it includes no scope slot at
            // all rather than a null one, so the receiving call sees two arguments instead of
            // three.
            ExtModel.InvokeStaticMethod("Ext.data.proxy.Proxy", "capture", new object[] { o, fn });
        }

        /// <summary>
        /// 
        /// </summary>
        public static void Observe(JsFunction cls, object listeners)
        {
            // Forwards cls and then listeners as a two-element array to the static observe method.
            // Because listeners is typed object, any value is accepted here without a check.
            ExtModel.InvokeStaticMethod("Ext.data.proxy.Proxy", "observe", new object[] { cls, listeners });
        }

        /// <summary>
        /// 
        /// </summary>
        public static void ReleaseCapture(IObservableUtil o)
        {
            // Sends a single-element array holding o to the static releaseCapture method of the
            // same class name that Capture targets.
            ExtModel.InvokeStaticMethod("Ext.data.proxy.Proxy", "releaseCapture", new object[] { o });
        }

        /// <summary>
        /// Backing field for BatchActions. Because it is nullable, null, true and false are three
        /// distinct stored states; the default constructor sets true.
        /// </summary>
        private bool? _batchActions;
        /// <summary>
        /// 
        /// </summary>
        public virtual bool? BatchActions
        {
            get
            {
                // Passes the config name, the flag true and the current field value to
                // InvokeGetter. Callers and the copy constructor see the getter's result, not the
                // field itself.
                return this.InvokeGetter("batchActions", true, this._batchActions);
            }
            set
            {
                // Unlike the plain InvokeSetter properties, this setter also names the setter
                // function setBatchActions. The field is overwritten with InvokeSetterFn's return
                // value, which later getter calls pass back in as the current value.
                this._batchActions = this.InvokeSetterFn("batchActions", "setBatchActions", this._batchActions, value);
            }
        }

        /// <summary>
        /// Backing field for BatchOrder, holding the comma-separated order text. The default
        /// constructor writes create,update,destroy into it.
        /// </summary>
        private string _batchOrder;
        /// <summary>
        /// 
        /// </summary>
        public virtual string BatchOrder
        {
            get
            {
                // Read under the config name batchOrder with the flag true, the same flag that
                // every property passes except the two explicit IObservable ones.
                return this.InvokeGetter("batchOrder", true, this._batchOrder);
            }
            set
            {
                // Goes through InvokeSetterFn with setBatchOrder, passing both the old field value
                // and the new one; the field then takes the returned value.
                this._batchOrder = this.InvokeSetterFn("batchOrder", "setBatchOrder", this._batchOrder, value);
            }
        }

        /// <summary>
        /// Typed object, so any value fits. No member of this class assigns it except the copy
        /// constructor, which copies it from its source.
        /// </summary>
        private object _hasListeners;
        /// <summary>
        /// 
        /// </summary>
        public virtual object HasListeners
        {
            get
            {
                // Read under hasListeners; on a new default-constructed instance the field value
                // passed in is null.
                return this.InvokeGetter("hasListeners", true, this._hasListeners);
            }
            set
            {
                // Uses plain InvokeSetter with the flag true and no named setter function, the
                // same path that the three flag properties and Type take.
                this._hasListeners = this.InvokeSetter("hasListeners", true, this._hasListeners, value);
            }
        }

        /// <summary>
        /// Backing field for IsObservable, set to true by the default constructor.
        /// </summary>
        private bool? _isObservable;
        /// <summary>
        /// 
        /// </summary>
        public virtual bool? IsObservable
        {
            get
            {
                // Read under isObservable with the flag true, passing in the current field value.
                return this.InvokeGetter("isObservable", true, this._isObservable);
            }
            set
            {
                // Plain InvokeSetter with the flag true; the field takes the returned value rather
                // than value directly.
                this._isObservable = this.InvokeSetter("isObservable", true, this._isObservable, value);
            }
        }

        /// <summary>
        /// Backing field for IsProxy. The default constructor sets it to true, and no other member
        /// here reassigns it.
        /// </summary>
        private bool? _isProxy;
        /// <summary>
        /// 
        /// </summary>
        public virtual bool? IsProxy
        {
            get
            {
                // Read under isProxy with the flag true.
                return this.InvokeGetter("isProxy", true, this._isProxy);
            }
            set
            {
                // Stored through InvokeSetter under isProxy. The copy constructor reaches this
                // setter with src's value.
                this._isProxy = this.InvokeSetter("isProxy", true, this._isProxy, value);
            }
        }

        /// <summary>
        /// Backing field for IsSynchronous. The default constructor stores false, not null, so a
        /// fresh instance reports false.
        /// </summary>
        private bool? _isSynchronous;
        /// <summary>
        /// 
        /// </summary>
        public virtual bool? IsSynchronous
        {
            get
            {
                // Read under isSynchronous, passing the current nullable field value.
                return this.InvokeGetter("isSynchronous", true, this._isSynchronous);
            }
            set
            {
                // Plain InvokeSetter under isSynchronous with the flag true; a null value is
                // passed on without a check here.
                this._isSynchronous = this.InvokeSetter("isSynchronous", true, this._isSynchronous, value);
            }
        }

        /// <summary>
        /// The single store behind both the explicit IObservable.Listeners property and the typed
        /// public Listeners property, which forwards to it.
        /// </summary>
        private ListenerCollection _listeners;
        /// <summary>
        /// Explicit implementation, so it is reachable only through an IObservable reference. It
        /// accepts any ListenerCollection, while the typed Listeners getter casts what it reads, so
        /// a value of another type written here breaks later typed reads.
        /// </summary>
        ListenerCollection IObservable.Listeners
        {
            get
            {
                // One of the two getters that pass false; the other ten configuration properties
                // pass true, and DirectEvents is the other false one.
                return this.InvokeGetter("listeners", false, this._listeners);
            }
            set
            {
                // Also passes false to InvokeSetter, matching its getter; the field takes the
                // returned value.
                this._listeners = this.InvokeSetter("listeners", false, this._listeners, value);
            }
        }

        /// <summary>
        /// Backing field for ModelValue, a union of a string and a Model. The default constructor
        /// fills the string case.
        /// </summary>
        private Union<string, Model> _modelValue;
        /// <summary>
        /// 
        /// </summary>
        public virtual Union<string, Model> ModelValue
        {
            get
            {
                // Reads under model rather than the property name ModelValue. The config name and
                // the setter name setModel below are what identify this value to InvokeGetter and
                // InvokeSetterFn.
                return this.InvokeGetter("model", true, this._modelValue);
            }
            set
            {
                // Uses the named setter setModel through InvokeSetterFn. Renaming the C# property
                // does not change these strings, and changing the strings does not rename the
                // property.
                this._modelValue = this.InvokeSetterFn("model", "setModel", this._modelValue, value);
            }
        }

        /// <summary>
        /// Backing field for Reader, a union of a string and an AbstractReader. The default
        /// constructor leaves it at its default value.
        /// </summary>
        private Union<string, AbstractReader> _reader;
        /// <summary>
        /// 
        /// </summary>
        public virtual Union<string, AbstractReader> Reader
        {
            get
            {
                // Read under reader with the flag true.
                return this.InvokeGetter("reader", true, this._reader);
            }
            set
            {
                // Set through InvokeSetterFn naming setReader. In this class only the copy
                // constructor writes it.
                this._reader = this.InvokeSetterFn("reader", "setReader", this._reader, value);
            }
        }

        /// <summary>
        /// Backing field for Writer, a union of a string and an AbstractWriter. Like Reader, the
        /// default constructor does not assign it.
        /// </summary>
        private Union<string, AbstractWriter> _writer;
        /// <summary>
        /// 
        /// </summary>
        public virtual Union<string, AbstractWriter> Writer
        {
            get
            {
                // Read under writer with the flag true, passing the current union value.
                return this.InvokeGetter("writer", true, this._writer);
            }
            set
            {
                // Set through InvokeSetterFn naming setWriter; the field takes the returned value.
                this._writer = this.InvokeSetterFn("writer", "setWriter", this._writer, value);
            }
        }

        /// <summary>
        /// Backing field for Type. In this class it is assigned only by the copy constructor.
        /// </summary>
        private string _type;
        /// <summary>
        /// 
        /// </summary>
        [ShouldSerialize(true)]
        public virtual string Type
        {
            get
            {
                // Of the twelve configuration properties here, Type alone carries the
                // ShouldSerialize(true) attribute; apart from that, its accessors follow the plain
                // InvokeSetter pattern.
                return this.InvokeGetter("type", true, this._type);
            }
            set
            {
                // Plain InvokeSetter with the flag true; a null value is passed on as is, with no
                // check here.
                this._type = this.InvokeSetter("type", true, this._type, value);
            }
        }

        /// <summary>
        /// The single store behind both the explicit IObservable.DirectEvents property and the
        /// typed DirectEvents wrapper.
        /// </summary>
        private DirectEventCollection _directEvents;
        /// <summary>
        /// Explicit implementation that accepts any DirectEventCollection. The typed wrapper's cast
        /// is what rejects other collection types, and it does so at read time rather than here.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents
        {
            get
            {
                // Passes false, like Listeners; these two are the only properties read with that
                // flag.
                return this.InvokeGetter("directEvents", false, this._directEvents);
            }
            set
            {
                // Stores InvokeSetter's return value with the flag false. The default constructor
                // reaches this setter through the typed setter, passing the InitDirectEvents
                // result.
                this._directEvents = this.InvokeSetter("directEvents", false, this._directEvents, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public void AddAfterListener()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void AddBeforeListener()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void ClearListeners()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void ClearManagedListeners()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="config"></param>
        public void Constructor(AbstractProxy config)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void Constructor()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="operation"></param>
        public void Create(Operation operation)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventNames"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> eventNames)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventNames"></param>
        public void EnableBubble(string eventNames)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventNames"></param>
        public void EnableBubble(string[] eventNames)
        {
        }

        /// <summary>
        ///  
        /// </summary>
        public void Erase(Operation operation)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        /// <param name="options"></param>
        /// <param name="order"></param>
        public void FireAction(
            string eventName,
            object args,
            JsFunction fn,
            object scope,
            BaseListener options,
            string order)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        /// <param name="options"></param>
        public void FireAction(
            string eventName,
            object args,
            JsFunction fn,
            object scope,
            BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        public void FireAction(
            string eventName,
            object args,
            JsFunction fn,
            object scope
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        public void FireAction(
            string eventName,
            object args,
            JsFunction fn
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        /// <param name="fnArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(
            string eventName,
            object args,
            Union<JsFunction, string> fn,
            object scope,
            Union<object, bool> fnArgs
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        /// <param name="fnArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(
            string eventName,
            object args,
            JsFunction fn,
            object scope,
            Union<object, bool> fnArgs
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        /// <param name="fnArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(
            string eventName,
            object args,
            string fn,
            object scope,
            Union<object, bool> fnArgs
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        /// <param name="fnArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(
            string eventName,
            object args,
            Union<JsFunction, string> fn,
            object scope,
            object fnArgs
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        /// <param name="fnArgs"></param>
        public void FireEventedAction(
            string eventName,
            object args,
            JsFunction fn,
            object scope,
            object fnArgs
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        /// <param name="fnArgs"></param>
        public void FireEventedAction(
            string eventName,
            object args,
            string fn,
            object scope,
            object fnArgs
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        /// <param name="fnArgs"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(
            string eventName,
            object args,
            Union<JsFunction, string> fn,
            object scope,
            bool fnArgs
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        /// <param name="fnArgs"></param>
        public void FireEventedAction(
            string eventName,
            object args,
            JsFunction fn,
            object scope,
            bool fnArgs
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        /// <param name="fnArgs"></param>
        public void FireEventedAction(
            string eventName,
            object args,
            string fn,
            object scope,
            bool fnArgs
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(
            string eventName,
            object args,
            Union<JsFunction, string> fn,
            object scope
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        public void FireEventedAction(
            string eventName,
            object args,
            JsFunction fn,
            object scope
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        /// <param name="scope"></param>
        public void FireEventedAction(
            string eventName,
            object args,
            string fn,
            object scope
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(
            string eventName,
            object args,
            Union<JsFunction, string> fn
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        public void FireEventedAction(
            string eventName,
            object args,
            JsFunction fn
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventName"></param>
        /// <param name="args"></param>
        /// <param name="fn"></param>
        public void FireEventedAction(
            string eventName,
            object args,
            string fn
        )
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(string[] eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(string[] eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void OnBefore(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="operation"></param>
        public void Read(Operation operation)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveAfterListener()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveBeforeListener()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(Element item, string ename, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(Element item, ListenerCollection ename)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(IObservableUtil item, string ename)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoveManagedListener(Element item, string ename)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void ResumeEvent(object eventName)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void ResumeEvents(bool discardQueue)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void ResumeEvents()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void SuspendEvent(object eventName)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void SuspendEvents(bool queueSuspended)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(string[] eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnAfter(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string[] eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string[] eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(ListenerCollection eventName, string fn, object scope)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string[] eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(ListenerCollection eventName, JsFunction fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(string[] eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public void UnBefore(ListenerCollection eventName, string fn)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="operation"></param>
        public void Update(Operation operation)
        {
        }
    }
}
