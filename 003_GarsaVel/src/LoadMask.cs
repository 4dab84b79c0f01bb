/*
 * Describes a load mask component as nullable configuration fields behind virtual properties,
 * together with methods that forward store-binding calls by name. Getters pass a key, a flag and
 * the field to InvokeGetter. Setters pass the same values plus the new value to InvokeSetter and
 * keep its result, with the flag true for autoDestroyBoundStore and isLoadMask and false for the
 * other five. The BindStore overloads, the listener methods and both Constructor methods hand
 * their arguments to InvokeMethod under a fixed name, while SetStore goes through
 * InvokeSetterMethod. GetNestedComponents extends the base sequence with Target.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace GarsaVel
{
    /// <summary>
    /// A LoadMask is an extension which can be applied to any Ext.Component. Usually it is just automatically managed by the framework when a store is set (see store config).
    /// 
    /// The mask will automatically be sized to the size of the component it is bound to. To show the mask you use the show/hide method like all other Components, or simply set the store for the loader and the mask will be shown for you automatically while the Store is loading and hidden when it's finished:
    /// 
    /// myStore.load(); // mask shows because store is loading
    /// </summary>
    public class LoadMask : GarsaVel.Component, GarsaVel.IStoreHolder
    {
        /// <summary>
        /// _store and _target hold object references, and the rest hold nullable flags or the
        /// message text; all of them are written only through the property setters.
        /// </summary>
        private bool? _autoDestroyBoundStore;
        private bool? _isLoadMask;
        private string _msg;
        private GarsaVel.Store _store;
        private GarsaVel.Component _target;
        private bool? _useMsg;
        private bool? _useTargetEl;

        public override string ClassName
        { 
            get
            {
                return "Ext.LoadMask";
            }
        }
        
        public override string XType
        { 
            get
            {
                return "loadmask";
            }
        }
        
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? AutoDestroyBoundStore
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "autoDestroyBoundStore", 
                    true, 
                    this._autoDestroyBoundStore
                );    
            }
            set
            {
                // Unlike the tree item properties, this setter uses InvokeSetter with a boolean
                // flag instead of a set-method name. In every property of this class, the getter
                // and the setter pass the same flag.
                this._autoDestroyBoundStore = this.InvokeSetter<bool?>(
                    "autoDestroyBoundStore", 
                    true, 
                    this._autoDestroyBoundStore, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>true</c>
        /// </summary>
        public virtual bool? IsLoadMask
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "isLoadMask", 
                    true, 
                    this._isLoadMask
                );    
            }
            set
            {
                this._isLoadMask = this.InvokeSetter<bool?>(
                    "isLoadMask", 
                    true, 
                    this._isLoadMask, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>Loading...</c>
        /// </summary>
        public virtual string Msg
        { 
            get
            {
                // Msg and the four properties after it pass false where AutoDestroyBoundStore and
                // IsLoadMask pass true.
                return this.InvokeGetter<string>(
                    "msg", 
                    false, 
                    this._msg
                );    
            }
            set
            {
                this._msg = this.InvokeSetter<string>(
                    "msg", 
                    false, 
                    this._msg, 
                    value
                );
            }
        }
        
        public virtual GarsaVel.Store Store
        { 
            get
            {
                return this.InvokeGetter<GarsaVel.Store>(
                    "store", 
                    false, 
                    this._store
                );    
            }
            set
            {
                // The stored Store is separate from the BindStore calls below, because those
                // forward to InvokeMethod and never write _store.
                this._store = this.InvokeSetter<GarsaVel.Store>(
                    "store", 
                    false, 
                    this._store, 
                    value
                );
            }
        }
        
        public virtual GarsaVel.Component Target
        { 
            get
            {
                return this.InvokeGetter<GarsaVel.Component>(
                    "target", 
                    false, 
                    this._target
                );    
            }
            set
            {
                // Target holds a Component reference, and GetNestedComponents reads it through
                // this getter.
                this._target = this.InvokeSetter<GarsaVel.Component>(
                    "target", 
                    false, 
                    this._target, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>true</c>
        /// </summary>
        public virtual bool? UseMsg
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "useMsg", 
                    false, 
                    this._useMsg
                );    
            }
            set
            {
                this._useMsg = this.InvokeSetter<bool?>(
                    "useMsg", 
                    false, 
                    this._useMsg, 
                    value
                );
            }
        }
        
        /// <summary>
        /// Default value: <c>false</c>
        /// </summary>
        public virtual bool? UseTargetEl
        { 
            get
            {
                return this.InvokeGetter<bool?>(
                    "useTargetEl", 
                    false, 
                    this._useTargetEl
                );    
            }
            set
            {
                this._useTargetEl = this.InvokeSetter<bool?>(
                    "useTargetEl", 
                    false, 
                    this._useTargetEl, 
                    value
                );
            }
        }

        public LoadMask()
        {
            // Five properties get defaults between SuspendBinding and ResumeBinding. Store and
            // Target are not assigned, so their fields start as null.
            this.SuspendBinding();
            this.AutoDestroyBoundStore = false;
            this.IsLoadMask = true;
            this.Msg = "Loading...";
            this.UseMsg = true;
            this.UseTargetEl = false;
            this.ResumeBinding();
        }

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        protected internal LoadMask(LoadMask src) : base(src)
        {
            // base(src) runs first, and then the seven properties are read through src's getters
            // and written through this instance's setters in declaration order.
            this.SuspendBinding();
            this.AutoDestroyBoundStore = src.AutoDestroyBoundStore;
            this.IsLoadMask = src.IsLoadMask;
            this.Msg = src.Msg;
            this.Store = src.Store;
            this.Target = src.Target;
            this.UseMsg = src.UseMsg;
            this.UseTargetEl = src.UseTargetEl;
            this.ResumeBinding();
        }
        
        /// <summary>
        /// Yields every element of the base sequence first and then Target as the last element.
        /// Target is yielded even when it is null, and Store is not part of the sequence.
        /// </summary>
        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach(object c in base.GetNestedComponents())
            {
                yield return c;
            }
            
            yield return this.Target;
        }

        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        public override object Clone()
        {
            return new LoadMask(this);
        }
        
        /// <summary>
        /// The union form is passed on unchanged. The typed overloads below send their
        /// AbstractStore or string straight to InvokeMethod without wrapping it in the union first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void BindStore(Core.Union<AbstractStore, string> store, object initial, object propertyName)
        {
            this.InvokeMethod("bindStore", store, initial, propertyName);
        }

        public void BindStore(AbstractStore store, object initial, object propertyName) {
            this.InvokeMethod("bindStore", store, initial, propertyName);
        }

        public void BindStore(string store, object initial, object propertyName) {
            this.InvokeMethod("bindStore", store, initial, propertyName);
        }

        /// <summary>
        /// The two- and one-argument overloads pass only the arguments they receive, so
        /// InvokeMethod gets two or one values rather than nulls in place of the missing ones.
        /// </summary>
        public void BindStore(Store store, object initial)
        {
            this.InvokeMethod("bindStore", store, initial);
        }

        public void BindStore(Store store)
        {
            this.InvokeMethod("bindStore", store);
        }
        
        /// <summary>
        /// Forwards the store to the method named bindStoreListeners, and UnbindStoreListeners does
        /// the same under its own name.
        /// </summary>
        protected void BindStoreListeners(AbstractStore store)
        {
            this.InvokeMethod("bindStoreListeners", store);
        }
        
        /// <summary>
        /// Forwards config to the method named constructor, while the parameterless overload sends
        /// no arguments at all.
        /// </summary>
        public void Constructor(LoadMask config)
        {
            this.InvokeMethod("constructor", config);
        }
        
        public void Constructor()
        {
            this.InvokeMethod("constructor");
        }
        
        /// <summary>
        /// OnBindStore and OnUnbindStore take initial as a bool, whereas the BindStore overloads
        /// accept it as object.
        /// </summary>
        protected void OnBindStore(AbstractStore store, bool initial)
        {
            this.InvokeMethod("onBindStore", store, initial);
        }
        
        protected void OnUnbindStore(AbstractStore store, bool initial)
        {
            this.InvokeMethod("onUnbindStore", store, initial);
        }

        /// <summary>
        /// The object argument is cast to Store before the call, so a value of any other type
        /// throws InvalidCastException, while null passes through as a null Store.
        /// </summary>
        public void SetStore(object store) {
            this.InvokeSetterMethod<GarsaVel.Store>("setStore", "store", (GarsaVel.Store)store);
        }

        protected void UnbindStoreListeners(AbstractStore store)
        {
            this.InvokeMethod("unbindStoreListeners", store);
        }
    }
}
