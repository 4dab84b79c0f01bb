// Stand-in for DevExpress XPO: the base classes of persistent objects. They hold the session the
// object belongs to, report property changes to it (SetPropertyValue, with or without a backing
// field, for any name), keep a property bag for GetPropertyValue, create association collections
// (GetCollection), and run AfterConstruction / OnLoading / OnLoaded / OnSaved / OnDeleted.
using System;
using System.Collections.Generic;
using DevExpress.Xpo.Helpers;
using Newtonsoft.Json.Linq;

namespace DevExpress.Xpo
{
    public abstract class PersistentBase
    {
        Session session;
        internal bool isLoading;
        internal bool isDeleted;
        internal bool isNew;
        internal bool isModified;
        internal JObject loadedRow;
        internal readonly Dictionary<string, object> propertyBag = new Dictionary<string, object>();
        internal readonly Dictionary<string, object> collections = new Dictionary<string, object>();
        XPClassMap classMap;

        protected PersistentBase() : this(null) { }

        protected PersistentBase(Session session)
        {
            Session loader = Session.TakeLoadingSession();
            if (loader != null)
            {
                // Created by a session that loads this object from the data store.
                this.session = loader;
                isLoading = true;
                return;
            }
            this.session = session ?? Session.DefaultSession;
            this.session.RegisterNewObject(this);
            AfterConstruction();
        }

        internal XPClassMap ClassMap
        {
            get { return classMap ?? (classMap = XPClassMap.Get(GetType())); }
        }

        internal void SetSession(Session s) { session = s; }

        public Session Session { get { return session; } }

        public bool IsLoading { get { return isLoading; } }

        /// <summary>Called once for an object created in code (not for one loaded from the store).</summary>
        public virtual void AfterConstruction() { }

        protected virtual void OnLoading() { }
        protected virtual void OnLoaded() { }
        protected virtual void OnSaved() { }
        protected virtual void OnDeleted() { }

        internal void FireLoading() { OnLoading(); }
        internal void FireLoaded() { OnLoaded(); }
        internal void FireSaved() { OnSaved(); }
        internal void FireDeleted() { OnDeleted(); }

        protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue)
        {
            T oldValue = propertyValueHolder;
            propertyValueHolder = newValue;
            if (Equals(oldValue, newValue))
                return false;
            OnChanged(propertyName, oldValue, newValue);
            return true;
        }

        protected bool SetPropertyValue<T>(string propertyName, T newValue)
        {
            object oldValue;
            propertyBag.TryGetValue(propertyName, out oldValue);
            propertyBag[propertyName] = newValue;
            if (Equals(oldValue, newValue))
                return false;
            OnChanged(propertyName, oldValue, newValue);
            return true;
        }

        protected T GetPropertyValue<T>(string propertyName)
        {
            object value;
            if (propertyBag.TryGetValue(propertyName, out value) && value is T)
                return (T)value;
            return default(T);
        }

        /// <summary>The collection of an [Association] member, loaded from the objects that reference this one.</summary>
        protected XPCollection<T> GetCollection<T>(string propertyName)
        {
            lock (session.SyncRoot)
            {
                object existing;
                if (collections.TryGetValue(propertyName, out existing))
                    return (XPCollection<T>)existing;
                XPCollectionMember member = ClassMap.FindCollection(propertyName);
                if (member == null)
                    throw new InvalidOperationException("'" + propertyName + "' is not an association collection of " + GetType().FullName + ".");
                XPCollection<T> collection = new XPCollection<T>(this, member);
                collections[propertyName] = collection;
                return collection;
            }
        }

        internal XPBaseCollection FindLoadedCollection(string association)
        {
            foreach (object c in collections.Values)
            {
                XPBaseCollection coll = (XPBaseCollection)c;
                if (coll.association != null && coll.association.Association == association)
                    return coll;
            }
            return null;
        }

        void OnChanged(string propertyName, object oldValue, object newValue)
        {
            if (session == null)
                return;
            if (oldValue is PersistentBase || newValue is PersistentBase)
                session.UpdateAssociations(this, propertyName, oldValue as PersistentBase, newValue as PersistentBase);
            if (!isLoading)
                session.RegisterChange(this);
        }

        /// <summary>Marks the object to be stored (a plain Session stores it at once, outside a transaction).</summary>
        public void Save()
        {
            session.SaveObject(this);
        }

        /// <summary>Deletes the object (with the objects of its aggregated collections).</summary>
        public void Delete()
        {
            session.DeleteObject(this);
        }
    }

    public class XPBaseObject : PersistentBase
    {
        public XPBaseObject() { }
        public XPBaseObject(Session session) : base(session) { }
    }

    /// <summary>A persistent object whose own members hold the key.</summary>
    public class XPLiteObject : XPBaseObject
    {
        public XPLiteObject() { }
        public XPLiteObject(Session session) : base(session) { }
    }

    /// <summary>A persistent object with an auto-generated integer key Oid.</summary>
    public class XPObject : XPBaseObject
    {
        int oid;

        public XPObject() { }
        public XPObject(Session session) : base(session) { }

        [Key(AutoGenerate = true)]
        public int Oid
        {
            get { return oid; }
            set { SetPropertyValue("Oid", ref oid, value); }
        }
    }
}
