using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Ext.app.Profile
    /// </summary>
    public class AppProfile : ExtModel, IObservable
    {
        /// <summary>
        /// Backing fields hold the last value passed to the setters below; every read and write
        /// goes through InvokeGetter and InvokeSetter, not through these fields directly.
        /// </summary>
        private Application _application;
        private string[] _controllers;
        private object _hasListeners;
        private bool? _isObservable;
        private bool? _isProfile;
        private ListenerCollection _listeners;
        private string _mainView;
        private string[] _models;
        private string _name;
        private string _namespace;
        private string[] _stores;
        /// <summary>
        /// Holds either a JsObject or a string array, matching the two forms the views config
        /// accepts.
        /// </summary>
        private Union<JsObject, string[]> _views;
        private DirectEventCollection _directEvents;

        /// <summary>
        /// The client-side class name this model stands for; the static helpers below pass the same
        /// literal, so a change here must be mirrored there.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.app.Profile"; }
        }

        /// <summary>
        /// Ext.app.Profile
        /// </summary>
        public AppProfile() : base()
        {
            // Binding is suspended so that setting the initial values in the block below is
            // treated as one batch; ResumeBinding(true) on the last line closes it, and every exit
            // from this constructor must pass through it.
            SuspendBinding();

            // The collection comes from the virtual InitDirectEvents, so a subclass can supply its
            // own type; the cast here fails if an override returns a type that is not an
            // AppProfileDirectEventCollection.
            DirectEvents = (AppProfileDirectEventCollection)InitDirectEvents();
            // Both flags are written explicitly as true rather than left null, so every new
            // profile carries them.
            IsObservable = true;
            IsProfile = true;
            // The same cast rule as for DirectEvents applies: an override of InitListeners must
            // return an AppProfileListenerCollection or this line throws.
            Listeners = (AppProfileListenerCollection)InitListeners();

            // Closes the batch opened by SuspendBinding; the argument is passed as true here and
            // in the copy constructor, so both follow the same rule.
            ResumeBinding(true);
        }
        
        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="src"></param>
        protected internal AppProfile(AppProfile src) : base(src)
        {
            // The copy runs inside its own suspended binding batch, matching the default
            // constructor, so the many assignments below are applied as one batch.
            SuspendBinding();
            
            // Each value is read through the source's public getter and written through this
            // object's setter, so the values go through the same accessors as any other assignment
            // rather than bypassing them.
            Application = src.Application;
            Controllers = src.Controllers;
            HasListeners = src.HasListeners;
            IsObservable = src.IsObservable;
            IsProfile = src.IsProfile;
            // The source's listener collection instance is assigned to the copy, not recreated;
            // both objects then hold the same collection, so a change to one is seen by the other.
            Listeners = src.Listeners;
            MainView = src.MainView;
            Models = src.Models;
            Name = src.Name;
            Namespace = src.Namespace;
            Stores = src.Stores;
            // Views is a Union of a JsObject and a string array and is assigned as a whole,
            // keeping whichever form the source held.
            Views = src.Views;
            // As with Listeners, the source's DirectEvents instance is carried over as is,
            // replacing the one InitDirectEvents would have made; the default constructor is not
            // run here.
            DirectEvents = src.DirectEvents;
            
            // Ends the batch started at the top of the copy constructor.
            ResumeBinding(true);
        }

        /// <summary>
        /// Clones the object
        /// </summary>
        /// <returns>The copy of the object</returns>
        public override object Clone()
        {
            // Clone delegates to the protected copy constructor, so reference-typed members such
            // as the listener and direct-event collections are shared with the original, not
            // deep-copied.
            return new AppProfile(this);
        }
        
        /// <summary>
        /// The typed Listeners property is a cast view over the explicit IObservable.Listeners
        /// implementation, so both names read and write one backing field.
        /// </summary>
        public virtual AppProfileListenerCollection Listeners
        {
            get
            {
                // The cast throws if the interface property was given a ListenerCollection of
                // another type through the IObservable interface.
                return (AppProfileListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Create instance of Listeners
        /// </summary>
        /// <returns>Instance of Listeners</returns>
        protected virtual ListenerCollection InitListeners()
        {
            // The default listener collection type; overrides must keep returning an
            // AppProfileListenerCollection, since the constructor casts to it.
            return new AppProfileListenerCollection();
        }

        /// <summary>
        /// The typed DirectEvents property wraps the explicit IObservable.DirectEvents
        /// implementation, so both share the _directEvents field.
        /// </summary>
        public virtual AppProfileDirectEventCollection DirectEvents
        {
            get
            {
                // The cast throws if a DirectEventCollection of another type was assigned through
                // the interface.
                return (AppProfileDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Create instance of DirectEvents
        /// </summary>
        /// <returns>Instance of DirectEvents</returns>
        protected virtual DirectEventCollection InitDirectEvents()
        {
            // The default direct-event collection type; the constructor casts the result to
            // AppProfileDirectEventCollection, so overrides must return that type or a subclass.
            return new AppProfileDirectEventCollection();
        }

        /// <summary>
        /// Capture an observable's events
        /// </summary>
        /// <param name="o">The observable to capture events on</param>
        /// <param name="fn">The function to call when an event is fired</param>
        /// <param name="scope">The execution scope (i.e. `this`) of the function (defaults to the browser window)</param>
        public static void Capture(IObservableUtil o, JsFunction fn, object scope)
        {
            // The static helpers target the client class by its literal name rather than through
            // ClassName, because a static method has no instance to ask.
            InvokeStaticMethod("Ext.app.Profile","capture", o,fn, scope);

        }

        /// <summary>
        /// Capture an observable's events
        /// </summary>
        /// <param name="o">The observable to capture events on</param>
        /// <param name="fn">The function to call when an event is fired</param>
        public static void Capture(IObservableUtil o, JsFunction fn)
        {
            // This overload omits the scope argument instead of passing null, so the call sends
            // only two arguments.
            InvokeStaticMethod("Ext.app.Profile","capture", o,fn);

        }

        /// <summary>
        /// Observe strongly typed events on a class
        /// </summary>
        /// <param name="cls">The class constructor to add observable events to</param>
        /// <param name="listeners">An object containing event names to observe</param>
        public static void Observe(JsFunction cls, object listeners)
        {
            // Forwards the class constructor and listeners object unchanged under the "observe"
            // method name.
            InvokeStaticMethod("Ext.app.Profile","observe", cls,listeners);

        }

        /// <summary>
        /// Removes all added captures from the Observable.
        /// </summary>
        /// <param name="o">The Observable to release</param>
        public static void ReleaseCapture(IObservableUtil o)
        {
            // Forwards only the observable under the "releaseCapture" method name.
            InvokeStaticMethod("Ext.app.Profile","releaseCapture", o);

        }
        
        public virtual Application Application
        {
            // Application is the only plain config besides the listener and direct-event members
            // whose getter and setter pass false as the second argument; the named config
            // properties pass true.
            get { return InvokeGetter<Application>("application", false, _application); }
            // Uses InvokeSetter without a setter function name, unlike Controllers, MainView and
            // the other InvokeSetterFn properties.
            set { _application = InvokeSetter<Application>("application", false, _application, value); }
        }
        
        /// <summary>
        /// Array of controllers required by this profile. These will _not_ be loaded when the profile is
        /// launch automatically. These instances will be available on the owner Application object once said
        /// application's `controllers` have been initialized, with names exactly as defined in this array:
        ///
        ///     Ext.create('Ext.app.Profile', {
        ///         name: 'New',
        ///
        ///         controllers: ['AdvancedSearch', 'NewUsers']
        ///     });
        ///
        ///     Ext.application({
        ///         name: 'App',
        ///
        ///         controllers: ['Main'],
        ///
        ///         profiles: ['New'],
        ///
        ///         launch: function () {
        ///             console.log(this.getController('AdvancedSearch').getView); // true
        ///             console.log(this.getController('NewUsers').getView); // true
        ///         }
        ///     });
        ///
        /// </summary>
        public virtual string[] Controllers
        {
            // Read with true as the second argument, the same as the other named configs.
            get { return InvokeGetter<string[]>("controllers", true, _controllers); }
            // Written through InvokeSetterFn with "setControllers", so a change after creation
            // names the client setter; a rename of the client method must be matched in this
            // string.
            set { _controllers = InvokeSetterFn<string[]>("controllers", "setControllers", _controllers, value); }
        }
        
        /// <summary>
        /// Typed as object because the value has no fixed shape on the server side; it is written
        /// with plain InvokeSetter, with no setter function name.
        /// </summary>
        public virtual object HasListeners
        {
            get { return InvokeGetter<object>("hasListeners", true, _hasListeners); }
            set { _hasListeners = InvokeSetter<object>("hasListeners", true, _hasListeners, value); }
        }
        
        /// <summary>
        /// Nullable so that "not set" can be told apart from false; the constructors set it to true
        /// or copy it.
        /// </summary>
        public virtual bool? IsObservable
        {
            get { return InvokeGetter<bool?>("isObservable", true, _isObservable); }
            set { _isObservable = InvokeSetter<bool?>("isObservable", true, _isObservable, value); }
        }
        
        /// <summary>
        /// Nullable for the same reason as IsObservable; the default constructor sets it to true.
        /// </summary>
        public virtual bool? IsProfile
        {
            get { return InvokeGetter<bool?>("isProfile", true, _isProfile); }
            set { _isProfile = InvokeSetter<bool?>("isProfile", true, _isProfile, value); }
        }
        
        /// <summary>
        /// Explicit interface implementation; callers reach it through the typed Listeners
        /// property, which casts the result.
        /// </summary>
        ListenerCollection IObservable.Listeners
        {
            // Read with false as the second argument, unlike the named configs.
            get { return InvokeGetter<ListenerCollection>("listeners", false, _listeners); }
            set { _listeners = InvokeSetter<ListenerCollection>("listeners", false, _listeners, value); }
        }

        /// <summary>
        /// The name of the initial view to create. With the Delete profile above,
        /// this would be `MyApp.view.delete.Main`.
        /// </summary>
        public virtual string MainView
        {
            // The "setMainView" string must match the client-side setter name.
            get { return InvokeGetter<string>("mainView", true, _mainView); }
            set { _mainView = InvokeSetterFn<string>("mainView", "setMainView", _mainView, value); }
        }
        
        /// <summary>
        /// Array of models to require from AppName.model namespace. For example:
        ///
        ///     Ext.create('Ext.app.Profile', {
        ///         name: 'Mobile',
        ///         models: ['User', 'Vehicle']
        ///     });
        ///
        /// This is mainly to make it easier to get references to the classes like in Ext.app.Application
        /// models definitions. It also helps in Sencha Cmd if you need to use deferred-load feature since
        /// it can analyze your profile classes and figure out which classes from your main app/... directory
        /// to include along, based the profile's dependencies.
        ///
        /// Such dependencies are also used when running unit-tests on profiles.
        /// </summary>
        public virtual string[] Models
        {
            get { return InvokeGetter<string[]>("models", true, _models); }
            // The "setModels" string must match the client-side setter name.
            set { _models = InvokeSetterFn<string[]>("models", "setModels", _models, value); }
        }
        
        /// <summary>
        /// The profile's name, i.e.: 'Mobile'
        /// </summary>
        public virtual string Name
        {
            get { return InvokeGetter<string>("name", true, _name); }
            // The "setName" string must match the client-side setter name.
            set { _name = InvokeSetterFn<string>("name", "setName", _name, value); }
        }
        
        /// <summary>
        /// Namepsace namespace under which all controllers, stores, models, and views
        /// are referenced. Profiles do not make use of this as of 4.2, which is why it is optional.
        /// </summary>
        public virtual string Namespace
        {
            get { return InvokeGetter<string>("namespace", true, _namespace); }
            // The "setNamespace" string must match the client-side setter name.
            set { _namespace = InvokeSetterFn<string>("namespace", "setNamespace", _namespace, value); }
        }

        /// <summary>
        /// Array of stores to require from AppName.store namespace. These will not be loaded
        /// automatically when your application launches. For example:
        ///
        ///     Ext.create('Ext.app.Profile', {
        ///         name: 'Mobile',
        ///         stores: ['Topics']
        ///     });
        ///
        /// This is mainly to make it easier to get references to the classes like in Ext.app.Application
        /// stores definitions.
        ///
        /// It also helps in Sencha Cmd if you need to use deferred-load feature since it can analyze
        /// your profile classes and figure out which classes from your main app/... directory to include
        /// along, based the profile's dependencies.
        ///
        /// Such dependencies are also used when running unit-tests on profiles.
        /// </summary>
        public virtual string[] Stores
        {
            get { return InvokeGetter<string[]>("stores", true, _stores); }
            // The "setStores" string must match the client-side setter name.
            set { _stores = InvokeSetterFn<string[]>("stores", "setStores", _stores, value); }
        }
        
        /// <summary>
        /// An array of view class names to instantiate when your Application enters this profile.
        /// This can either be fully qualified class names or gallery descriptions (see Module).
        /// </summary>
        public virtual Union<JsObject, string[]> Views
        {
            get { return InvokeGetter<Union<JsObject, string[]>>("views", true, _views); }
            // The whole Union is passed through, so either form reaches the client unchanged.
            set { _views = InvokeSetterFn<Union<JsObject, string[]>>("views", "setViews", _views, value); }
        }
        
        /// <summary>
        /// Explicit interface implementation backing the typed DirectEvents property.
        /// </summary>
        DirectEventCollection IObservable.DirectEvents
        {
            // Read and written with false as the second argument, the same as the listener
            // collection.
            get { return InvokeGetter<DirectEventCollection>("directEvents", false, _directEvents); }
            set { _directEvents = InvokeSetter<DirectEventCollection>("directEvents", false, _directEvents, value); }
        }

        /// <summary>
        /// Has an empty body and does nothing on the server side.
        /// </summary>
        public void AddAfterListener() { }
            
        /// <summary>
        /// Has an empty body and does nothing on the server side.
        /// </summary>
        public void AddBeforeListener() { }
            
        /// <summary>
        /// Has an empty body; calling it leaves the Listeners collection unchanged.
        /// </summary>
        public void ClearListeners() { }
            
        /// <summary>
        /// Has an empty body and does nothing on the server side.
        /// </summary>
        public void ClearManagedListeners() { }
            
        /// <summary>
        /// An ordinary method named Constructor, not a C# constructor; it is never called by the
        /// constructors above and has an empty body.
        /// </summary>
        public void Constructor() { }
        
            
        /// <summary>
        /// Sets up an object to bubble events to its owner.
        /// </summary>
        /// <param name="eventNames">The event name to bubble, or an Array of event names.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void EnableBubble(Union<string, string[]> eventNames) { }

        /// <summary>
        /// Sets up an object to bubble events to its owner.
        /// </summary>
        /// <param name="eventNames">The event name to bubble, or an Array of event names.</param>
        public void EnableBubble(string eventNames) { return; }

        /// <summary>
        /// Sets up an object to bubble events to its owner.
        /// </summary>
        /// <param name="eventNames">The event name to bubble, or an Array of event names.</param>
        public void EnableBubble(string[] eventNames) { return; }
        
            
        /// <summary>
        /// Fires the specified event with the passed parameters and executes a script block, firing any before
        /// listeners before the script block and any after listeners after the script block also culminating in
        /// firing the event specific event which wraps said script. Listeners are called with the specified options,
        /// ultimately falling back to the observable's options if not specified.
        ///
        /// The name of the event specific event created is the name of this event less any trailing string denoted
        /// by the `doFireEventSuffix`, prepended by `before`. e.g. if the event name was `remove` and the
        /// `doFireEventSuffix` was `Event` the specific event fired would be `beforeRemove`.
        ///
        /// There are three built in events that are fired by this method, the 'before' event, the 'action' event
        /// and the 'after' event. 'before' is the event that allows you to cancel the action. 'action' is the event
        /// that executes your script block and provides you with the results of the script block. The 'after'
        /// event is the event that is fired once the action event is complete.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options, string order) { }

        /// <summary>
        /// Fires the specified event with the passed parameters and executes a script block, firing any before
        /// listeners before the script block and any after listeners after the script block also culminating in
        /// firing the event specific event which wraps said script. Listeners are called with the specified options,
        /// ultimately falling back to the observable's options if not specified.
        ///
        /// The name of the event specific event created is the name of this event less any trailing string denoted
        /// by the `doFireEventSuffix`, prepended by `before`. e.g. if the event name was `remove` and the
        /// `doFireEventSuffix` was `Event` the specific event fired would be `beforeRemove`.
        ///
        /// There are three built in events that are fired by this method, the 'before' event, the 'action' event
        /// and the 'after' event. 'before' is the event that allows you to cancel the action. 'action' is the event
        /// that executes your script block and provides you with the results of the script block. The 'after'
        /// event is the event that is fired once the action event is complete.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Fires the specified event with the passed parameters and executes a script block, firing any before
        /// listeners before the script block and any after listeners after the script block also culminating in
        /// firing the event specific event which wraps said script. Listeners are called with the specified options,
        /// ultimately falling back to the observable's options if not specified.
        ///
        /// The name of the event specific event created is the name of this event less any trailing string denoted
        /// by the `doFireEventSuffix`, prepended by `before`. e.g. if the event name was `remove` and the
        /// `doFireEventSuffix` was `Event` the specific event fired would be `beforeRemove`.
        ///
        /// There are three built in events that are fired by this method, the 'before' event, the 'action' event
        /// and the 'after' event. 'before' is the event that allows you to cancel the action. 'action' is the event
        /// that executes your script block and provides you with the results of the script block. The 'after'
        /// event is the event that is fired once the action event is complete.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Fires the specified event with the passed parameters and executes a script block, firing any before
        /// listeners before the script block and any after listeners after the script block also culminating in
        /// firing the event specific event which wraps said script. Listeners are called with the specified options,
        /// ultimately falling back to the observable's options if not specified.
        ///
        /// The name of the event specific event created is the name of this event less any trailing string denoted
        /// by the `doFireEventSuffix`, prepended by `before`. e.g. if the event name was `remove` and the
        /// `doFireEventSuffix` was `Event` the specific event fired would be `beforeRemove`.
        ///
        /// There are three built in events that are fired by this method, the 'before' event, the 'action' event
        /// and the 'after' event. 'before' is the event that allows you to cancel the action. 'action' is the event
        /// that executes your script block and provides you with the results of the script block. The 'after'
        /// event is the event that is fired once the action event is complete.
        /// </summary>
        public void FireAction(string eventName, object args, JsFunction fn) { return; }
            
        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, Union<object, bool> fnArgs) { }

        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, Union<object, bool> fnArgs) { }

        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, string fn, object scope, Union<object, bool> fnArgs) { }

        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, object fnArgs) { }

        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, object fnArgs) { return; }
            
        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope, object fnArgs) { return; }

        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope, bool fnArgs) { }

        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope, bool fnArgs) { return; }

        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope, bool fnArgs) { return; }
            
        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn, object scope) { return; }
            
        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FireEventedAction(string eventName, object args, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        public void FireEventedAction(string eventName, object args, JsFunction fn) { return; }

        /// <summary>
        /// Fires the specified events with the specified parameters. Usually fireEvent and fireEventArgs should be
        /// used rather than this method.
        ///
        /// Listeners are called in the same order as there were added to the Observable.
        /// Ultimately this method does the firing for fireEvent and fireEventArgs after performing its own checks.
        ///
        /// This method may also be used to change the nature of the listeners being fired, i.e. suspended listeners
        /// will not be fired by fireEvent or fireEventArgs normally, but you WILL be able to fire them if you use
        /// this method. See also hasListener.
        /// </summary>
        public void FireEventedAction(string eventName, object args, string fn) { return; }
        
        /// <summary>
        /// Common `init` hook for all Ext.app.Profile instances.
        /// </summary>
        protected void Init() { }

            
        /// <summary>
        /// Invoked by the Application during its `launch` process.
        /// </summary>
        public void Launch() { }
            
        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnAfter(string eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnAfter(string eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnAfter(string[] eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnAfter(string eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnAfter(string[] eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnAfter(ListenerCollection eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnAfter(string eventName, string fn, object scope) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnAfter(string[] eventName, string fn, object scope) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnAfter(ListenerCollection eventName, string fn, object scope) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(string[] eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(ListenerCollection eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnAfter(string eventName, JsFunction fn) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnAfter(string[] eventName, JsFunction fn) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnAfter(ListenerCollection eventName, JsFunction fn) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnAfter(Union<string, string[], ListenerCollection> eventName, string fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnAfter(string eventName, string fn) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnAfter(string[] eventName, string fn) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnAfter(ListenerCollection eventName, string fn) { return; }
            
        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnBefore(string eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnBefore(string eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnBefore(string[] eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void OnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnBefore(string eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnBefore(string[] eventName, JsFunction fn, object scope) { return; }
            
        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnBefore(ListenerCollection eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnBefore(string eventName, string fn, object scope) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnBefore(string[] eventName, string fn, object scope) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void OnBefore(ListenerCollection eventName, string fn, object scope) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(string[] eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(ListenerCollection eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnBefore(string eventName, JsFunction fn) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnBefore(string[] eventName, JsFunction fn) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnBefore(ListenerCollection eventName, JsFunction fn) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnBefore(Union<string, string[], ListenerCollection> eventName, string fn) { }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnBefore(string eventName, string fn) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnBefore(string[] eventName, string fn) { return; }

        /// <summary>
        /// Appends an event handler to this object.
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void OnBefore(ListenerCollection eventName, string fn) { return; }
            
        /// <summary>
        /// Has an empty body and does nothing on the server side.
        /// </summary>
        public void RemoveAfterListener() { }
            
        /// <summary>
        /// Has an empty body and does nothing on the server side.
        /// </summary>
        public void RemoveBeforeListener() { }
            
        /// <summary>
        /// Removes an event handler.
        /// </summary>
        /// <param name="eventName">The type of event the handler was associated with.</param>
        /// <param name="fn">The handler to remove. **This must be a reference to the function passed into the addListener call.**</param>
        /// <param name="scope">The scope originally specified for the handler. It must be the same as the scope argument specified in the original call to addListener or the listener will not be removed.</param>
        public void RemoveListener(string eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Removes an event handler.
        /// </summary>
        /// <param name="eventName">The type of event the handler was associated with.</param>
        /// <param name="fn">The handler to remove. **This must be a reference to the function passed into the addListener call.**</param>
        public void RemoveListener(string eventName, JsFunction fn) { return; }
            
        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        /// <param name="scope">If the ename parameter was an event name, this is the scope (this object) of the listener function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        /// <param name="scope">If the ename parameter was an event name, this is the scope (this object) of the listener function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        /// <param name="scope">If the ename parameter was an event name, this is the scope (this object) of the listener function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn, object scope) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        /// <param name="scope">If the ename parameter was an event name, this is the scope (this object) of the listener function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn, object scope) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        /// <param name="scope">If the ename parameter was an event name, this is the scope (this object) of the listener function.</param>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        /// <param name="scope">If the ename parameter was an event name, this is the scope (this object) of the listener function.</param>
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        /// <param name="scope">If the ename parameter was an event name, this is the scope (this object) of the listener function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn, object scope) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        /// <param name="scope">If the ename parameter was an event name, this is the scope (this object) of the listener function.</param>
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        /// <param name="scope">If the ename parameter was an event name, this is the scope (this object) of the listener function.</param>
        public void RemoveManagedListener(Element item, string ename, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename, JsFunction fn) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename, JsFunction fn) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename, JsFunction fn) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename, JsFunction fn) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename, JsFunction fn) { return; }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        public void RemoveManagedListener(Element item, ListenerCollection ename, JsFunction fn) { return; }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename, JsFunction fn) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        public void RemoveManagedListener(IObservableUtil item, string ename, JsFunction fn) { return; }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        /// <param name="fn">If the ename parameter was an event name, this is the listener function.</param>
        public void RemoveManagedListener(Element item, string ename, JsFunction fn) { return; }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, Union<ListenerCollection, string> ename) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(IObservableUtil item, Union<ListenerCollection, string> ename) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Element item, Union<ListenerCollection, string> ename) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, ListenerCollection ename) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        public void RemoveManagedListener(IObservableUtil item, ListenerCollection ename) { return; }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        public void RemoveManagedListener(Element item, ListenerCollection ename) { return; }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void RemoveManagedListener(Union<IObservableUtil, Element> item, string ename) { }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        public void RemoveManagedListener(IObservableUtil item, string ename) { return; }

        /// <summary>
        /// Removes listeners that were added by the mon method.
        /// </summary>
        /// <param name="item">The item from which to remove a listener/listeners.</param>
        /// <param name="ename">Either an event type(s) or an array of listener configurations previously passed to mon.</param>
        public void RemoveManagedListener(Element item, string ename) { return; }
            
        /// <summary>
        /// Resumes firing of the named event(s).
        ///
        /// After calling this method to resume events, the events will fire when requested to fire.
        ///
        /// Note that if the [suspendEvent](#method-suspendEvent) method is called multiple times for a certain event, this
        /// converse method will have to be called the same number of times for it to resume firing.
        /// </summary>
        public void ResumeEvent(object eventName) { return; }

        /// <summary>
        /// Resumes firing events (see suspendEvents).
        ///
        /// If events were suspended using the `queueSuspended` parameter, then all
        /// events fired during event suspension will be sent to any listeners now.
        /// </summary>
        public void ResumeEvents(bool discardQueue) { return; }

        /// <summary>
        /// Resumes firing events (see suspendEvents).
        ///
        /// If events were suspended using the `queueSuspended` parameter, then all
        /// events fired during event suspension will be sent to any listeners now.
        /// </summary>
        public void ResumeEvents() { return; }

        /// <summary>
        /// Suspends the firing of the named event.
        /// </summary>
        public void SuspendEvent(object eventName) { return; }

        /// <summary>
        /// Suspends the firing of all events. (see resumeEvents)
        /// </summary>
        /// <param name="queueSuspended">
        /// Pass as true to queue up suspended events to be fired
        /// after the resumeEvents call instead of discarding all suspended events.
        /// </param>
        public void SuspendEvents(bool queueSuspended) { return; }
            
        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnAfter(string eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnAfter(string[] eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnAfter(string eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnAfter(string[] eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnAfter(ListenerCollection eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnAfter(string eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnAfter(string[] eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnAfter(ListenerCollection eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn, object scope) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnAfter(string eventName, string fn, object scope) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnAfter(string[] eventName, string fn, object scope) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnAfter(ListenerCollection eventName, string fn, object scope) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(string[] eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(ListenerCollection eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, JsFunction fn) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnAfter(string eventName, JsFunction fn) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnAfter(string[] eventName, JsFunction fn) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnAfter(ListenerCollection eventName, JsFunction fn) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnAfter(Union<string, string[], ListenerCollection> eventName, string fn) { }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnAfter(string eventName, string fn) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnAfter(string[] eventName, string fn) { return; }

        /// <summary>
        /// Removes an after listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnAfter(ListenerCollection eventName, string fn) { return; }
            
        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnBefore(string eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnBefore(string[] eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope, BaseListener options) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnBefore(string eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnBefore(string[] eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        /// <param name="options">An object containing options for adding the event.</param>
        public void UnBefore(ListenerCollection eventName, string fn, object scope, BaseListener options) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn, object scope) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn, object scope) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnBefore(string eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnBefore(string[] eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnBefore(ListenerCollection eventName, JsFunction fn, object scope) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn, object scope) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnBefore(string eventName, string fn, object scope) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnBefore(string[] eventName, string fn, object scope) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        /// <param name="scope">The scope (this reference) in which the function is executed. Defaults to the Observable firing the event.</param>
        public void UnBefore(ListenerCollection eventName, string fn, object scope) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(string[] eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(ListenerCollection eventName, Union<JsFunction, string> fn) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, JsFunction fn) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnBefore(string eventName, JsFunction fn) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnBefore(string[] eventName, JsFunction fn) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnBefore(ListenerCollection eventName, JsFunction fn) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void UnBefore(Union<string, string[], ListenerCollection> eventName, string fn) { }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnBefore(string eventName, string fn) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnBefore(string[] eventName, string fn) { return; }

        /// <summary>
        /// Removes a before listener
        /// </summary>
        /// <param name="eventName">The type of event to listen for or a config object.</param>
        /// <param name="fn">The function to call when the event is fired.</param>
        public void UnBefore(ListenerCollection eventName, string fn) { return; }
    }
}
