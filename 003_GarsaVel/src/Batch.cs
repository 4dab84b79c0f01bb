/*
 * Exposes the "Ext.data.Batch" script class to C# as a model whose settings live in private
 * backing fields. Those fields are read and written only through the InvokeGetter, InvokeSetter
 * and InvokeSetterFn helpers inherited from ExtModel. Both constructors fill the properties
 * between SuspendBinding and ResumeBinding(true), and Clone reuses the copying constructor.
 * Listeners and DirectEvents each have a typed public property that casts through an explicit
 * IObservable member, so both views share one field. The static members forward to
 * ExtModel.InvokeStaticMethod by class and method name, and the large overload sets let callers
 * pass event names and handlers in several concrete shapes.
 */
using System;
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    public partial class Batch : ExtModel, IObservable, IMixin, IIdentifiable
    {
        /// <summary>
        /// Typed as object, so its getter and setter call InvokeGetter&lt;object&gt; and
        /// InvokeSetter&lt;object&gt; and impose no narrower type on what is stored.
        /// </summary>
        private object _hasListeners;
        /// <summary>
        /// The nullable bool fields start as null, not false; the default constructor is what
        /// writes true to IsObservable and false to PauseOnException.
        /// </summary>
        private bool? _isObservable;
        /// <summary>
        /// Single store behind both the explicit IObservable.Listeners member and the public
        /// Listeners property, which reads and writes it only by way of that explicit member.
        /// </summary>
        private ListenerCollection _listeners;
        private bool? _pauseOnException;
        /// <summary>
        /// Single store behind both the explicit IObservable.DirectEvents member and the public
        /// DirectEvents property, which casts what the explicit member returns to
        /// BatchDirectEventCollection.
        /// </summary>
        private DirectEventCollection _directEvents;
        /// <summary>
        /// The only backing field given a value at declaration: it starts as an empty collection
        /// and is handed to InvokeGetter and InvokeSetter as the current value, while the other
        /// fields start out null.
        /// </summary>
        private ItemCollection<Operation> _exceptions = new ItemCollection<Operation>();

        /// <summary>
        /// Sets the defaults. InitDirectEvents and InitListeners are virtual and are called from
        /// here, so a subclass override runs before that subclass's own constructor body. Each
        /// result is cast to the Batch-specific collection type, so an override that returns a
        /// non-null collection of another type throws InvalidCastException while the object is
        /// being built.
        /// </summary>
        public Batch()
        {
            // SuspendBinding and ResumeBinding(true) bracket every assignment below. Keep the pair
            // matched and keep ResumeBinding as the last step, so that each setter runs while
            // binding is suspended.
            this.SuspendBinding();
            this.DirectEvents = (BatchDirectEventCollection)this.InitDirectEvents();
            this.IsObservable = true;
            this.Listeners = (BatchListenerCollection)this.InitListeners();
            this.PauseOnException = false;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// base(src) runs first, then each of src's properties is read through its virtual getters
        /// and written through this instance's setters, inside the same suspend and resume pair as
        /// the default constructor. No new collections are created here: the values are assigned as
        /// src's getters return them. Unlike the default constructor, this one never calls
        /// InitListeners or InitDirectEvents.
        /// </summary>
        protected internal Batch(Batch src) : base(src)
        {
            this.SuspendBinding();
            // Exceptions is copied first here, while the default constructor never assigns it and
            // leaves the field at its initial empty collection.
            this.Exceptions = src.Exceptions;
            this.HasListeners = src.HasListeners;
            this.IsObservable = src.IsObservable;
            // src.Listeners goes through the casting public getter. If src holds a listener
            // collection that is not a BatchListenerCollection, this line throws
            // InvalidCastException; a null value passes through as null.
            this.Listeners = src.Listeners;
            this.PauseOnException = src.PauseOnException;
            // Same cast rule as Listeners: a non-null direct-event collection of another type on
            // src makes this line throw before ResumeBinding is reached.
            this.DirectEvents = src.DirectEvents;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// The result is always a plain Batch, because the copying constructor is called by its
        /// exact type. A subclass that wants clones of its own type has to override Clone again.
        /// </summary>
        public override object Clone()
        {
            return new Batch(this);
        }
        #region IObservable
        /// <summary>
        /// The getter casts the explicit member's ListenerCollection to BatchListenerCollection,
        /// and the setter writes through that member, so this property and IObservable.Listeners
        /// always refer to the same _listeners. The explicit member accepts any ListenerCollection,
        /// but once something else is stored there, reading this property throws
        /// InvalidCastException.
        /// </summary>
        public virtual BatchListenerCollection Listeners
        {
            get => (BatchListenerCollection)((IObservable)this).Listeners;
            set => ((IObservable)this).Listeners = value;
        }

        /// <summary>
        /// Factory for the default constructor's first listener collection. An override must return
        /// a BatchListenerCollection or null to pass that constructor's cast.
        /// </summary>
        protected virtual ListenerCollection InitListeners()
        {
            return new BatchListenerCollection();
        }

        /// <summary>
        /// Same shape as Listeners: a typed cast over IObservable.DirectEvents, so both names share
        /// _directEvents and a foreign DirectEventCollection stored through the interface makes
        /// this getter throw.
        /// </summary>
        public virtual BatchDirectEventCollection DirectEvents
        {
            get => (BatchDirectEventCollection)((IObservable)this).DirectEvents;
            set => ((IObservable)this).DirectEvents = value;
        }

        /// <summary>
        /// Factory for the default constructor's first direct-event collection. An override must
        /// return a BatchDirectEventCollection or null, or the constructor's cast fails.
        /// </summary>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new BatchDirectEventCollection();
        }

        /// <summary>
        /// Forwards to ExtModel.InvokeStaticMethod with the class name "Ext.data.Batch", the method
        /// name "capture" and the arguments in order. The shorter overload below passes two
        /// arguments instead of passing a null scope.
        /// </summary>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope) => ExtModel.InvokeStaticMethod("Ext.data.Batch", "capture", o, fn, scope); 
        public static void Capture(IObservableUtil o, JsFunction fn) => ExtModel.InvokeStaticMethod("Ext.data.Batch", "capture", o, fn); 

        /// <summary>
        /// Observe and ReleaseCapture follow the same forwarding pattern. The class name string
        /// here is the same literal ClassName returns, so renaming the class means changing all
        /// five copies together.
        /// </summary>
        public static void Observe(JsFunction cls, object listeners) => ExtModel.InvokeStaticMethod("Ext.data.Batch", "observe", cls, listeners);
        public static void ReleaseCapture(IObservableUtil o) => ExtModel.InvokeStaticMethod("Ext.data.Batch", "releaseCapture", o);

        /// <summary>
        /// The getter passes the script-side name "exceptions", the flag true and the current field
        /// to InvokeGetter. The setter stores whatever InvokeSetter returns, so after an assignment
        /// the field holds that helper's result, which is not necessarily the value assigned. The
        /// other properties repeat this pattern with their own names.
        /// </summary>
        public virtual ItemCollection<Operation> Exceptions
        {
            get => this.InvokeGetter<ItemCollection<Operation>>("exceptions", true, this._exceptions); 
            set => this._exceptions = this.InvokeSetter<ItemCollection<Operation>>("exceptions", true, this._exceptions, value); 
        }

        /// <summary>
        /// Same getter and setter pattern with an untyped payload. The copying constructor carries
        /// it over along with the other observable settings.
        /// </summary>
        public virtual object HasListeners
        {
            get => this.InvokeGetter<object>("hasListeners", true, this._hasListeners); 
            set => this._hasListeners = this.InvokeSetter<object>("hasListeners", true, this._hasListeners, value); 
        }

        /// <summary>
        /// The default of true comes from the default constructor, not from the field, so an
        /// instance made by the copying constructor takes src's value, which may still be null.
        /// </summary>
        public virtual bool? IsObservable
        {
            get => this.InvokeGetter<bool?>("isObservable", true, this._isObservable); 
            set => this._isObservable = this.InvokeSetter<bool?>("isObservable", true, this._isObservable, value); 
        }

        /// <summary>
        /// The two explicit interface members are the only ones that pass false as the second
        /// argument to InvokeGetter and InvokeSetter; the remaining properties pass true in their
        /// getters.
        /// </summary>
        ListenerCollection IObservable.Listeners
        {
            get => this.InvokeGetter<ListenerCollection>("listeners", false, this._listeners); 
            set => this._listeners = this.InvokeSetter<ListenerCollection>("listeners", false, this._listeners, value); 
        }

        /// <summary>
        /// Unlike the others, the setter uses InvokeSetterFn and names the setter
        /// "setPauseOnException" next to the config name "pauseOnException". The getter keeps the
        /// plain InvokeGetter pattern with the flag true.
        /// </summary>
        public virtual bool? PauseOnException
        {
            get => this.InvokeGetter<bool?>("pauseOnException", true, this._pauseOnException); 
            set => this._pauseOnException = this.InvokeSetterFn<bool?>("pauseOnException", "setPauseOnException", this._pauseOnException, value); 
        }

        /// <summary>
        /// Backs the public DirectEvents property. This is the only path that writes _directEvents,
        /// and it accepts any DirectEventCollection, not just the Batch-specific type.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents
        {
            get => this.InvokeGetter<DirectEventCollection>("directEvents", false, this._directEvents); 
            set => this._directEvents = this.InvokeSetter<DirectEventCollection>("directEvents", false, this._directEvents, value); 
        }
        #endregion

        /// <summary>
        /// The three Add overloads return this, so calls can be chained. The Union overload is
        /// hidden from the editor, which leaves the Operation and Operation[] forms visible. A
        /// caller passing an Operation gets the single-item overload by exact type match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Batch Add(Union<Operation, Operation[]> operation) => this; 

        public Batch Add(Operation operation) => this; 

        public Batch Add(Operation[] operation) => this; 

        /// <summary>
        /// AddAfterListener, AddBeforeListener, ClearListeners and ClearManagedListeners take no
        /// arguments, return nothing, and read or write none of the backing fields above.
        /// </summary>
        public void AddAfterListener() {}

        public void AddBeforeListener() {}

        public void ClearListeners() {}

        public void ClearManagedListeners() {}

        /// <summary>
        /// These are ordinary methods named Constructor, not C# constructors. Calling one creates
        /// no instance, does not call SuspendBinding, and sets none of the defaults that Batch()
        /// sets.
        /// </summary>
        public void Constructor(Batch config) {}

        public void Constructor() {}

        /// <summary>
        /// Takes one event name or several. The Union form is hidden, so editors offer only the
        /// string and string[] overloads, and callers choose between them by the argument's static
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> eventNames) {}

        public void EnableBubble(string eventNames) {}

        public void EnableBubble(string[] eventNames) {}

        /// <summary>
        /// The overloads drop trailing arguments one at a time: first order, then options, then
        /// scope. eventName, args and fn are required by all four.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order) {}

        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options) {}

        public void FireAction(string eventName, object args, JsFunction fn, object scope) {}

        public void FireAction(string eventName, object args, JsFunction fn) {}

        /// <summary>
        /// The overloads cross three shapes of fn (Union&lt;JsFunction, string&gt;, JsFunction,
        /// string) with a trailing fnArgs typed as Union&lt;object, bool&gt;, object or bool.
        /// Shorter forms drop fnArgs and then scope. Each form that has a Union parameter carries
        /// EditorBrowsable(Never), so editors offer only concrete combinations, for example a
        /// string fn with a bool fnArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, Union<object, bool> fnArgs) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object, bool> fnArgs) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, Union<object, bool> fnArgs) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs) {}

        /// <summary>
        /// Visible counterpart of the hidden Union forms above. An argument whose static type is
        /// object lands here, while a literal true or false picks the bool overload further down.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs) {}

        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs) {}

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs) {}

        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope) {}

        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope) {}

        public void FireEventedAction(string eventName, object args, string fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn) {}

        public void FireEventedAction(string eventName, object args, JsFunction fn) {}

        public void FireEventedAction(string eventName, object args, string fn) {}

        /// <summary>
        /// Each arity (with options, with scope, and bare) pairs eventName as string, string[] or
        /// ListenerCollection with fn as JsFunction or string. Variants that use a Union for either
        /// parameter are hidden, which leaves six visible forms per arity. The ListenerCollection
        /// form passes a whole collection in the position where a name would otherwise go.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) {}

        /// <summary>
        /// The first visible form of the four-argument group. The string[] and ListenerCollection
        /// forms follow it in the same order that each later group repeats.
        /// </summary>
        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options) {}

        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options) {}

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) {}

        public void OnAfter(string eventName, string fn, object scope, BaseListener options) {}

        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options) {}

        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) {}

        public void OnAfter(string eventName, JsFunction fn, object scope) {}

        public void OnAfter(string[] eventName, JsFunction fn, object scope) {}

        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope) {}

        public void OnAfter(string eventName, string fn, object scope) {}

        public void OnAfter(string[] eventName, string fn, object scope) {}

        public void OnAfter(ListenerCollection eventName, string fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn) {}

        public void OnAfter(string eventName, JsFunction fn) {}

        public void OnAfter(string[] eventName, JsFunction fn) {}

        public void OnAfter(ListenerCollection eventName, JsFunction fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn) {}

        public void OnAfter(string eventName, string fn) {}

        public void OnAfter(string[] eventName, string fn) {}

        public void OnAfter(ListenerCollection eventName, string fn) {}

        /// <summary>
        /// Mirrors the OnAfter overload grid exactly, with the same three arities, the same
        /// parameter types and the same hidden Union variants, so any call shape accepted by
        /// OnAfter is accepted here too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) {}

        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options) {}

        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options) {}

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) {}

        public void OnBefore(string eventName, string fn, object scope, BaseListener options) {}

        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options) {}

        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) {}

        public void OnBefore(string eventName, JsFunction fn, object scope) {}

        public void OnBefore(string[] eventName, JsFunction fn, object scope) {}

        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope) {}

        public void OnBefore(string eventName, string fn, object scope) {}

        public void OnBefore(string[] eventName, string fn, object scope) {}

        public void OnBefore(ListenerCollection eventName, string fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn) {}

        public void OnBefore(string eventName, JsFunction fn) {}

        public void OnBefore(string[] eventName, JsFunction fn) {}

        public void OnBefore(ListenerCollection eventName, JsFunction fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn) {}

        public void OnBefore(string eventName, string fn) {}

        public void OnBefore(string[] eventName, string fn) {}

        public void OnBefore(ListenerCollection eventName, string fn) {}

        /// <summary>
        /// Pause, Retry and Start each return this, so they can be chained, as in
        /// batch.Start().Pause(). None of them reads or changes PauseOnException or Exceptions.
        /// </summary>
        public Batch Pause() => this; 

        /// <summary>
        /// RemoveAfterListener and RemoveBeforeListener take no arguments, unlike UnAfter and
        /// UnBefore below, which take the event name and handler explicitly.
        /// </summary>
        public void RemoveAfterListener() {}

        public void RemoveBeforeListener() {}

        /// <summary>
        /// Only two overloads, both with a string event name and a JsFunction handler. Unlike
        /// OnAfter and OnBefore, there is no string-handler form and no form that takes an array of
        /// names.
        /// </summary>
        public void RemoveListener(string eventName, JsFunction fn, object scope) {}

        public void RemoveListener(string eventName, JsFunction fn) {}

        /// <summary>
        /// item is an IObservableUtil or an Element, and ename is a ListenerCollection or a string.
        /// fn is present in the longer forms and scope only in the longest. Any overload that uses
        /// a Union for item or ename is hidden, which leaves four visible forms in each of the
        /// three arities.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope) {}

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope) {}

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope) {}

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope) {}

        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn) {}

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn) {}

        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn) {}

        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn) {}

        public void RemoveManagedListener(Element item, string ename, JsFunction fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename) {}

        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename) {}

        public void RemoveManagedListener(Element item, ListenerCollection ename) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename) {}

        public void RemoveManagedListener(IObservableUtil item, string ename) {}

        public void RemoveManagedListener(Element item, string ename) {}

        /// <summary>
        /// ResumeEvent and SuspendEvent take the event name as object rather than string, so a
        /// value of any type compiles here.
        /// </summary>
        public void ResumeEvent(object eventName) {}

        /// <summary>
        /// ResumeEvents has a parameterless form, while SuspendEvents always needs its flag. The
        /// flags are named discardQueue and queueSuspended respectively, so a matching suspend and
        /// resume pair passes two different arguments.
        /// </summary>
        public void ResumeEvents(bool discardQueue) {}

        public void ResumeEvents() {}

        public Batch Retry() => this; 

        /// <summary>
        /// Returns void, unlike Pause, Retry and Start, so it cannot sit in the middle of a chained
        /// call.
        /// </summary>
        public void Sort() {}

        public Batch Start() => this; 

        public void SuspendEvent(object eventName) {}

        public void SuspendEvents(bool queueSuspended) {}

        /// <summary>
        /// Uses the same overload grid as OnAfter, so each OnAfter call shape has an UnAfter
        /// counterpart with identical parameter types. A maintainer who adds a shape to one should
        /// add it to the other so they stay paired.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) {}

        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options) {}

        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options) {}

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) {}

        public void UnAfter(string eventName, string fn, object scope, BaseListener options) {}

        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options) {}

        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) {}

        public void UnAfter(string eventName, JsFunction fn, object scope) {}

        public void UnAfter(string[] eventName, JsFunction fn, object scope) {}

        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope) {}

        public void UnAfter(string eventName, string fn, object scope) {}

        public void UnAfter(string[] eventName, string fn, object scope) {}

        public void UnAfter(ListenerCollection eventName, string fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn) {}

        public void UnAfter(string eventName, JsFunction fn) {}

        public void UnAfter(string[] eventName, JsFunction fn) {}

        public void UnAfter(ListenerCollection eventName, JsFunction fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn) {}

        public void UnAfter(string eventName, string fn) {}

        public void UnAfter(string[] eventName, string fn) {}

        public void UnAfter(ListenerCollection eventName, string fn) {}

        /// <summary>
        /// Mirrors OnBefore's grid in the same way UnAfter mirrors OnAfter, with the same three
        /// arities and the same hidden Union variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) {}

        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options) {}

        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options) {}

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) {}

        public void UnBefore(string eventName, string fn, object scope, BaseListener options) {}

        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options) {}

        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) {}

        public void UnBefore(string eventName, JsFunction fn, object scope) {}

        public void UnBefore(string[] eventName, JsFunction fn, object scope) {}

        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope) {}

        public void UnBefore(string eventName, string fn, object scope) {}

        public void UnBefore(string[] eventName, string fn, object scope) {}

        public void UnBefore(ListenerCollection eventName, string fn, object scope) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn) {}

        public void UnBefore(string eventName, JsFunction fn) {}

        public void UnBefore(string[] eventName, JsFunction fn) {}

        public void UnBefore(ListenerCollection eventName, JsFunction fn) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn) {}

        public void UnBefore(string eventName, string fn) {}

        public void UnBefore(string[] eventName, string fn) {}

        public void UnBefore(ListenerCollection eventName, string fn) {}

        /// <summary>
        /// Overrides ExtModel's ClassName with the same literal that the static forwarders pass to
        /// InvokeStaticMethod, so instance and static calls name the same script class.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.Batch";
            }
        }
    }
}
