/*
 * Models a client-side record store as a set of config properties plus typed listener and
 * direct-event collections. Each getter passes its backing field to InvokeGetter. Each setter
 * routes its value through InvokeSetterFn with a config name and a setter name, except LoadCount,
 * which uses InvokeSetter. The constructors assign properties only between SuspendBinding and
 * ResumeBinding(true), and Clone builds a new Store through the copy constructor. Overloads that
 * take a Union are hidden from the editor, and each concrete type in the Union has its own visible
 * overload.
 */
namespace GarsaVel
{
    using GarsaVel.Core;
    using System.ComponentModel;
    using GarsaVel;
    using System;
    
    
    /// <summary>
    /// A store of records held on the client.
    /// </summary>
    public class Store : ProxyStore, ILocalStore, IMixin
    {
        /// <summary>
        /// These fields hold the last value returned by the setter helpers, and the getters pass
        /// them as the last argument to InvokeGetter.
        /// </summary>
        private bool? _clearOnPageLoad;
        private bool? _clearRemovedOnLoad;
        private Union<object[], Model[]> _data;
        private double? _loadCount;
        private DataSession _session;
        
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.Store";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public Store() : 
                base()
        {
            // The defaults turn both clear flags on and set LoadCount to 0, while Data and Session
            // stay unset. Derived constructors such as TreeStore's run after this one and may
            // assign these again.
            this.SuspendBinding();
            ClearOnPageLoad = true;
            ClearRemovedOnLoad = true;
            LoadCount = 0;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal Store(Store src) : 
                base(src)
        {
            // The ProxyStore base copy constructor runs first, then Store's five properties are
            // copied through their setters. A derived copy constructor adds its own values after
            // this one returns.
            this.SuspendBinding();
            ClearOnPageLoad = src.ClearOnPageLoad;
            ClearRemovedOnLoad = src.ClearRemovedOnLoad;
            Data = src.Data;
            LoadCount = src.LoadCount;
            Session = src.Session;
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // This returns a Store even when called on a subclass that does not override Clone.
            // TreeStore overrides it to keep its own type.
            return new Store(this);
        }
        
        /// <summary>
        /// Store's listeners collection.
        /// </summary>
        public virtual new StoreListenerCollection Listeners
        {
            get
            {
                // The cast assumes the collection behind IObservable is a StoreListenerCollection,
                // which is the type InitListeners returns. Any other ListenerCollection subtype
                // stored there would make this getter throw InvalidCastException.
                return ((StoreListenerCollection)(((IObservable)(this)).Listeners));
            }
            set
            {
                ((IObservable)(this)).Listeners = value;
            }
        }
        
        /// <summary>
        /// Init listeners collection.
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new StoreListenerCollection();
        }
        
        /// <summary>
        /// Store's directEvents collection.
        /// </summary>
        public virtual new StoreDirectEventCollection DirectEvents
        {
            get
            {
                // This uses the same cast pattern as Listeners and pairs with the
                // StoreDirectEventCollection returned by InitDirectEvents.
                return ((StoreDirectEventCollection)(((IObservable)(this)).DirectEvents));
            }
            set
            {
                ((IObservable)(this)).DirectEvents = value;
            }
        }
        
        /// <summary>
        /// Init directEvents collection.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new StoreDirectEventCollection();
        }
        
        public virtual bool? ClearOnPageLoad
        {
            get
            {
                return this.InvokeGetter<bool?>("clearOnPageLoad", true, this._clearOnPageLoad);
            }
            set
            {
                this._clearOnPageLoad = this.InvokeSetterFn<bool?>("clearOnPageLoad", "setClearOnPageLoad", this._clearOnPageLoad, value);
            }
        }
        
        public virtual bool? ClearRemovedOnLoad
        {
            get
            {
                return this.InvokeGetter<bool?>("clearRemovedOnLoad", true, this._clearRemovedOnLoad);
            }
            set
            {
                this._clearRemovedOnLoad = this.InvokeSetterFn<bool?>("clearRemovedOnLoad", "setClearRemovedOnLoad", this._clearRemovedOnLoad, value);
            }
        }
        
        public virtual Union<object[], Model[]> Data
        {
            get
            {
                return this.InvokeGetter<Union<object[], Model[]>>("data", true, this._data);
            }
            set
            {
                // Data accepts either plain objects or Model instances through one Union type.
                this._data = this.InvokeSetterFn<Union<object[], Model[]>>("data", "setData", this._data, value);
            }
        }
        
        public virtual double? LoadCount
        {
            get
            {
                return this.InvokeGetter<double?>("loadCount", true, this._loadCount);
            }
            set
            {
                // Unlike the other properties here, LoadCount is written with InvokeSetter and no
                // named setter function, using the same true flag its getter passes.
                this._loadCount = this.InvokeSetter<double?>("loadCount", true, this._loadCount, value);
            }
        }
        
        public virtual DataSession Session
        {
            get
            {
                return this.InvokeGetter<DataSession>("session", true, this._session);
            }
            set
            {
                this._session = this.InvokeSetterFn<DataSession>("session", "setSession", this._session, value);
            }
        }
        #region Methods
        public void Add()
        {
        }
        
        public void AddSorted(Model record)
        {
        }
        
        public void CommitChanges()
        {
        }
        
        /// <summary>
        /// The two Constructor methods are ordinary instance methods named Constructor and are
        /// separate from the C# constructors above.
        /// </summary>
        public void Constructor(Store config)
        {
        }
        
        public void Constructor()
        {
        }
        
        /// <summary>
        /// This overload is hidden from IntelliSense because the typed overloads below cover both
        /// arms of the Union, and the shorter overloads drop trailing arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Each(JsFunction fn, object scope, Union<IncludeOptionsModel, bool> includeOptions)
        {
        }
        
        public void Each(JsFunction fn, object scope, IncludeOptionsModel includeOptions)
        {
        }
        
        public void Each(JsFunction fn, object scope, bool includeOptions)
        {
        }
        
        public void Each(JsFunction fn, object scope)
        {
        }
        
        public void Each(JsFunction fn)
        {
        }
        
        public void Insert()
        {
        }
        
        /// <summary>
        /// Each hidden Union version of LoadData has visible Model[] and object[] versions, both
        /// with and without the append flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void LoadData(Union<Model[], object[]> data, bool append)
        {
        }
        
        public void LoadData(Model[] data, bool append)
        {
        }
        
        public void LoadData(object[] data, bool append)
        {
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void LoadData(Union<Model[], object[]> data)
        {
        }
        
        public void LoadData(Model[] data)
        {
        }
        
        public void LoadData(object[] data)
        {
        }
        
        public void LoadPage(double page, StoreLoadOptionsModel options)
        {
        }
        
        public void LoadPage(double page)
        {
        }
        
        public void LoadRecords(Model[] records, StoreLoadOptionsModel options)
        {
        }
        
        public void NextPage(StoreLoadOptionsModel options)
        {
        }
        
        protected void OnProxyLoad()
        {
        }
        
        public void PreviousPage(StoreLoadOptionsModel options)
        {
        }
        
        public void RejectChanges()
        {
        }
        
        /// <summary>
        /// Remove accepts one record, several records, one index or several indices. The Union form
        /// is hidden, and each case has its own overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Remove(Union<Model, Model[], double, double[]> records)
        {
        }
        
        public void Remove(Model records)
        {
        }
        
        public void Remove(Model[] records)
        {
        }
        
        public void Remove(double records)
        {
        }
        
        public void Remove(double[] records)
        {
        }
        
        /// <summary>
        /// RemoveAt takes index and count as double, and the one-argument form omits count.
        /// </summary>
        public void RemoveAt(double index, double count)
        {
        }
        
        public void RemoveAt(double index)
        {
        }
        
        /// <summary>
        /// SetData repeats LoadData's overload set without the append flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void SetData(Union<Model[], object[]> data)
        {
        }
        
        public void SetData(Model[] data)
        {
        }
        
        public void SetData(object[] data)
        {
        }
        #endregion
    }
}
