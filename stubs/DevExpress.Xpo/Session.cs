// Stand-in for DevExpress XPO: sessions. A Session keeps an identity map (one object per stored
// row), loads objects from the data store, evaluates queries, keeps association collections up to
// date and writes changes: a plain Session stores an object when Save()/Delete() is called (or at
// CommitTransaction inside a transaction); a UnitOfWork collects new, changed and deleted objects
// and stores them together at CommitChanges; a NestedUnitOfWork hands its changes to its parent.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Helpers;
using Newtonsoft.Json.Linq;

namespace DevExpress.Xpo
{
    public class Session : IDisposable
    {
        [ThreadStatic] static Session loadingSession;

        readonly IDataLayer dataLayer;
        readonly Session parent;
        readonly object sync;
        readonly Dictionary<string, PersistentBase> identityMap;
        readonly List<PersistentBase> pendingSaves = new List<PersistentBase>();
        readonly List<PersistentBase> pendingDeletes = new List<PersistentBase>();
        readonly List<PersistentBase> unsavedNew = new List<PersistentBase>();
        int loadingDepth;
        int savingDepth;
        bool inTransaction;
        internal int version;

        public Session() : this(XpoDefault.GetDefaultDataLayer()) { }

        public Session(IDataLayer layer)
        {
            dataLayer = layer ?? XpoDefault.GetDefaultDataLayer();
            // Any layer that is not a ThreadSafeDataLayer is rejected here, unlike XPO, whose
            // Session also accepts other IDataLayer implementations such as SimpleDataLayer.
            if (!(dataLayer is ThreadSafeDataLayer))
                throw new ArgumentException("The data layer must be a ThreadSafeDataLayer.", "layer");
            sync = new object();
            identityMap = new Dictionary<string, PersistentBase>(StringComparer.Ordinal);
        }

        internal Session(Session parent)
        {
            this.parent = parent;
            dataLayer = parent.dataLayer;
            sync = parent.sync;
            // A nested session shares the parent's identity map and lock, so it works on the same
            // object instances as its parent. In XPO, a nested unit of work holds its own copies,
            // which GetNestedObject and GetParentObject map between.
            identityMap = parent.identityMap;
            LockingOption = parent.LockingOption;
        }

        /// <summary>The default session (XpoDefault.Session).</summary>
        public static Session DefaultSession { get { return XpoDefault.Session; } }

        public IDataLayer DataLayer { get { return dataLayer; } }

        /// <summary>
        /// Only stored and copied to nested sessions; no save checks it in this stub. In XPO,
        /// optimistic locking makes a conflicting update throw a LockingException.
        /// </summary>
        public LockingOption LockingOption { get; set; }

        public bool IsObjectsLoading { get { return Root.loadingDepth > 0; } }

        public bool IsObjectsSaving { get { return Root.savingDepth > 0; } }

        public bool InTransaction { get { return inTransaction; } }

        internal object SyncRoot { get { return sync; } }

        internal Session Root { get { return parent == null ? this : parent.Root; } }

        JsonFileDataStore Store { get { return ((ThreadSafeDataLayer)dataLayer).Store; } }

        bool StoresOnCommit { get { return this is UnitOfWork; } }

        internal static Session TakeLoadingSession()
        {
            Session s = loadingSession;
            loadingSession = null;
            return s;
        }

        #region Loading

        public T GetObjectByKey<T>(object key)
        {
            return GetObjectByKey<T>(key, false);
        }

        /// <summary>The object of type T (or a subclass) with the key; with alwaysGetFromDb its values are read again from the store.</summary>
        public T GetObjectByKey<T>(object key, bool alwaysGetFromDb)
        {
            object obj = GetObjectByKey(typeof(T), key, alwaysGetFromDb);
            return obj is T ? (T)obj : default(T);
        }

        internal object GetObjectByKey(Type type, object key, bool alwaysGetFromDb)
        {
            if (key == null)
                return null;
            Session root = Root;
            lock (sync)
            {
                XPClassMap map = XPClassMap.Get(type);
                if (map.Key == null)
                    throw new InvalidOperationException("The class " + type.FullName + " has no key member.");
                string keyText = map.KeyText(key);
                PersistentBase known;
                if (identityMap.TryGetValue(IdentityOf(map, keyText), out known))
                {
                    if (known.isDeleted)
                        return null;
                    if (!alwaysGetFromDb)
                        return type.IsInstanceOfType(known) ? known : null;
                }
                foreach (XPClassMap cls in map.ConcreteClasses())
                {
                    JObject row = Store.FindRow(cls.Table, cls.Key.Column, keyText);
                    if (row == null)
                        continue;
                    if (known != null)
                    {
                        if (!known.isModified && !known.isLoading)
                            root.Populate(known, known.ClassMap, row);
                        return type.IsInstanceOfType(known) ? known : null;
                    }
                    return root.Materialize(cls, row);
                }
                return null;
            }
        }

        static string IdentityOf(XPClassMap map, string keyText)
        {
            return map.Root.Type.FullName + "|" + keyText;
        }

        /// <summary>Reads the values of the object again from the store (objects not stored yet are left as they are).</summary>
        public void Reload(object theObject)
        {
            Reload(theObject, false);
        }

        public void Reload(object theObject, bool forceAggregatesReload)
        {
            PersistentBase obj = theObject as PersistentBase;
            if (obj == null)
                return;
            lock (sync)
            {
                if (!obj.isNew)
                {
                    XPClassMap map = obj.ClassMap;
                    JObject row = Store.FindRow(map.Table, map.Key.Column, map.KeyText(map.Key.GetValue(obj)));
                    if (row != null)
                    {
                        pendingSaves.Remove(obj);
                        Root.Populate(obj, map, row);
                    }
                }
                if (forceAggregatesReload)
                    foreach (object c in obj.collections.Values)
                        ((XPBaseCollection)c).Reload();
            }
        }

        /// <summary>The object of a stored row, from the identity map or newly created and filled.</summary>
        internal PersistentBase Materialize(XPClassMap cls, JObject row)
        {
            string keyText = JsonFileDataStore.KeyText(row[cls.Key.Column]);
            if (keyText == null)
                return null;
            string id = IdentityOf(cls, keyText);
            PersistentBase obj;
            if (identityMap.TryGetValue(id, out obj))
            {
                if (!obj.isModified && !obj.isLoading && !obj.isDeleted && !ReferenceEquals(obj.loadedRow, row) && !JToken.DeepEquals(obj.loadedRow, row))
                    Populate(obj, obj.ClassMap, row);
                return obj;
            }
            obj = CreateForLoading(cls.Type);
            identityMap[id] = obj;
            try
            {
                Populate(obj, cls, row);
            }
            finally
            {
                // Created in the loading state (so its constructor reports no changes); loaded now.
                obj.isLoading = false;
            }
            return obj;
        }

        PersistentBase CreateForLoading(Type type)
        {
            ConstructorInfo withSession = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Session) }, null);
            ConstructorInfo plain = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (withSession == null && plain == null)
                throw new InvalidOperationException("The class " + type.FullName + " has no constructor taking a Session or no arguments.");
            loadingSession = this;
            try
            {
                PersistentBase obj = (PersistentBase)(withSession != null ? withSession.Invoke(new object[] { this }) : plain.Invoke(new object[0]));
                obj.SetSession(this);
                return obj;
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
            finally
            {
                loadingSession = null;
            }
        }

        /// <summary>Sets the stored members of the object from a row: OnLoading, the values, OnLoaded.</summary>
        internal void Populate(PersistentBase obj, XPClassMap map, JObject row)
        {
            bool wasLoading = obj.isLoading;
            obj.isLoading = true;
            loadingDepth++;
            try
            {
                obj.FireLoading();
                foreach (XPMember m in map.Members)
                {
                    JToken token = row.GetValue(m.Column, StringComparison.OrdinalIgnoreCase);
                    if (token == null)
                        continue;
                    object value;
                    if (m.ReferenceClass != null)
                    {
                        object refKey = XPClassMap.FromJson(token, m.ReferenceClass.Key != null ? m.ReferenceClass.Key.StorageType : typeof(object));
                        value = refKey == null ? null : GetObjectByKey(m.ReferenceClass.Type, refKey, false);
                    }
                    else
                    {
                        value = XPClassMap.FromJson(token, m.StorageType);
                        if (m.Converter != null)
                        {
                            try { value = m.Converter.ConvertFromStorageType(value); }
                            catch (Exception) { continue; }
                        }
                    }
                    if (value != null && !m.MemberType.IsInstanceOfType(value) && XPClassMap.IsSimpleType(m.MemberType))
                        value = XPClassMap.ChangeType(value, m.MemberType);
                    if (value == null && m.MemberType.IsValueType && Nullable.GetUnderlyingType(m.MemberType) == null)
                        value = Activator.CreateInstance(m.MemberType);
                    try { m.SetValue(obj, value); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                }
                obj.loadedRow = row;
                obj.isModified = false;
                obj.FireLoaded();
            }
            finally
            {
                obj.isLoading = wasLoading;
                loadingDepth--;
            }
        }

        /// <summary>The stored objects of the class and its subclasses that fit the criteria (text compared without case, as a database does).</summary>
        internal List<PersistentBase> Query(Type type, CriteriaOperator criteria)
        {
            Session root = Root;
            lock (sync)
            {
                XPClassMap map = XPClassMap.Get(type);
                List<PersistentBase> result = new List<PersistentBase>();
                HashSet<PersistentBase> seen = new HashSet<PersistentBase>();
                // Every row of each table in the hierarchy is materialized and the criteria are
                // applied afterwards in memory. XPO instead passes the criteria to the data store
                // so that only matching rows are read.
                foreach (XPClassMap cls in map.ConcreteClasses())
                {
                    foreach (JObject row in Store.GetRows(cls.Table))
                    {
                        PersistentBase obj = root.Materialize(cls, row);
                        if (obj != null && !obj.isDeleted && type.IsInstanceOfType(obj) && seen.Add(obj))
                            result.Add(obj);
                    }
                }
                if (ReferenceEquals(criteria, null))
                    return result;
                EvaluationContext context = new EvaluationContext(true);
                return result.Where(o => criteria.Fit(context, o)).ToList();
            }
        }

        /// <summary>The objects whose reference of the association points at the owner (stored, or changed and new in memory).</summary>
        internal List<PersistentBase> LoadAssociation(PersistentBase owner, XPCollectionMember member, Type elementType)
        {
            Session root = Root;
            lock (sync)
            {
                XPClassMap map = XPClassMap.Get(elementType);
                XPMember reference = FindReverseReference(map, member, owner);
                List<PersistentBase> result = new List<PersistentBase>();
                HashSet<PersistentBase> seen = new HashSet<PersistentBase>();
                XPMember ownerKey = owner.ClassMap.Key;
                string ownerKeyText = owner.isNew || ownerKey == null ? null : owner.ClassMap.KeyText(ownerKey.GetValue(owner));
                if (ownerKeyText != null)
                {
                    foreach (XPClassMap cls in map.ConcreteClasses())
                    {
                        string column = cls.FindMember(reference.Name).Column;
                        foreach (JObject row in Store.GetRows(cls.Table))
                        {
                            if (JsonFileDataStore.KeyText(row.GetValue(column, StringComparison.OrdinalIgnoreCase)) != ownerKeyText)
                                continue;
                            PersistentBase obj = root.Materialize(cls, row);
                            if (obj != null && !obj.isDeleted && ReferenceEquals(reference.GetValue(obj), owner) && seen.Add(obj))
                                result.Add(obj);
                        }
                    }
                }
                foreach (PersistentBase obj in identityMap.Values.Concat(AllUnsavedNew()).ToList())
                    if (elementType.IsInstanceOfType(obj) && !obj.isDeleted && ReferenceEquals(reference.GetValue(obj), owner) && seen.Add(obj))
                        result.Add(obj);
                return result;
            }
        }

        internal static XPMember FindReverseReference(XPClassMap elementMap, XPCollectionMember member, PersistentBase owner)
        {
            XPMember reference = elementMap.Members.FirstOrDefault(m => m.ReferenceClass != null && m.Association == member.Association)
                ?? elementMap.Members.FirstOrDefault(m => m.ReferenceClass != null && m.ReferenceClass.Type.IsInstanceOfType(owner));
            if (reference == null)
                throw new InvalidOperationException("The class " + elementMap.Type.FullName + " has no reference for the association '" + member.Association + "'.");
            return reference;
        }

        IEnumerable<PersistentBase> AllUnsavedNew()
        {
            for (Session s = this; s != null; s = s.parent)
                foreach (PersistentBase o in s.unsavedNew)
                    yield return o;
        }

        #endregion

        #region Changes

        internal void RegisterNewObject(PersistentBase obj)
        {
            lock (sync)
            {
                obj.isNew = true;
                unsavedNew.Add(obj);
                if (StoresOnCommit)
                    AddPending(pendingSaves, obj);
            }
        }

        internal void RegisterChange(PersistentBase obj)
        {
            lock (sync)
            {
                if (obj.isDeleted)
                    return;
                obj.isModified = true;
                if (StoresOnCommit)
                    AddPending(pendingSaves, obj);
            }
        }

        static void AddPending(List<PersistentBase> list, PersistentBase obj)
        {
            if (!list.Contains(obj))
                list.Add(obj);
        }

        internal void SaveObject(PersistentBase obj)
        {
            lock (sync)
            {
                if (obj.isDeleted)
                    return;
                AddPending(pendingSaves, obj);
                if (!StoresOnCommit && !inTransaction)
                    StorePending();
            }
        }

        internal void DeleteObject(PersistentBase obj)
        {
            lock (sync)
            {
                if (obj.isDeleted)
                    return;
                obj.isDeleted = true;
                Root.version++;
                XPClassMap map = obj.ClassMap;
                // Collections hide deleted objects (see XPBaseCollection.View), so a rollback shows them again.
                foreach (XPCollectionMember c in map.Collections.Where(c => c.Aggregated))
                {
                    XPBaseCollection items = map.Type.GetProperty(c.Name).GetValue(obj, null) as XPBaseCollection;
                    if (items != null)
                        foreach (PersistentBase item in items.LoadedItems().ToList())
                            item.Delete();
                }
                pendingSaves.Remove(obj);
                if (obj.isNew)
                    unsavedNew.Remove(obj);
                else
                    AddPending(pendingDeletes, obj);
                obj.FireDeleted();
                if (!StoresOnCommit && !inTransaction)
                    StorePending();
            }
        }

        /// <summary>Keeps loaded association collections in step when a reference member changes.</summary>
        internal void UpdateAssociations(PersistentBase obj, string propertyName, PersistentBase oldOwner, PersistentBase newOwner)
        {
            XPMember m = obj.ClassMap.FindMember(propertyName);
            if (m == null || m.ReferenceClass == null)
                m = obj.ClassMap.Members.FirstOrDefault(x => x.ReferenceClass != null && x.Association != null && newOwner != null && ReferenceEquals(x.GetValue(obj), newOwner));
            if (m == null || m.Association == null)
                return;
            lock (sync)
            {
                Root.version++;
                XPBaseCollection c;
                if (oldOwner != null && (c = oldOwner.FindLoadedCollection(m.Association)) != null)
                    c.RemoveLoaded(obj);
                if (newOwner != null && !obj.isDeleted && (c = newOwner.FindLoadedCollection(m.Association)) != null)
                    c.AddLoaded(obj);
            }
        }

        /// <summary>Writes the pending changes (and objects saved by OnSaved meanwhile) to the store.</summary>
        internal void StorePending()
        {
            lock (sync)
            {
                for (int round = 0; round < 100; round++)
                {
                    List<PersistentBase> saves = pendingSaves.Where(o => !o.isDeleted).ToList();
                    List<PersistentBase> deletes = pendingDeletes.ToList();
                    pendingSaves.Clear();
                    pendingDeletes.Clear();
                    if (saves.Count == 0 && deletes.Count == 0)
                        return;
                    try
                    {
                        Write(saves, deletes);
                    }
                    catch
                    {
                        // What was not written stays pending for a retry or a rollback.
                        foreach (PersistentBase obj in saves.Where(o => o.isNew || o.isModified))
                            AddPending(pendingSaves, obj);
                        foreach (PersistentBase obj in deletes)
                            AddPending(pendingDeletes, obj);
                        throw;
                    }
                }
            }
        }

        void Write(List<PersistentBase> saves, List<PersistentBase> deletes)
        {
            Session root = Root;
            root.savingDepth++;
            try
            {
                // New objects that the saved ones refer to are stored with them.
                for (int i = 0; i < saves.Count; i++)
                    foreach (XPMember m in saves[i].ClassMap.Members)
                    {
                        PersistentBase target = m.ReferenceClass != null ? m.GetValue(saves[i]) as PersistentBase : null;
                        if (target != null && target.isNew && !target.isDeleted && target.Session.Root == root && !saves.Contains(target))
                            saves.Add(target);
                    }
                foreach (PersistentBase obj in saves.Where(o => o.isNew))
                    AssignKey(obj);

                List<RowChange> changes = new List<RowChange>();
                List<JObject> rows = new List<JObject>();
                foreach (PersistentBase obj in saves)
                {
                    XPClassMap map = obj.ClassMap;
                    JObject row = obj.loadedRow != null ? (JObject)obj.loadedRow.DeepClone() : new JObject();
                    // Only the columns that differ from the row loaded are written over the stored row.
                    HashSet<string> columns = obj.loadedRow != null && !obj.isNew ? new HashSet<string>() : null;
                    foreach (XPMember m in map.Members)
                    {
                        JToken value = XPClassMap.ToJson(m.GetStorageValue(obj));
                        if (columns != null && !JToken.DeepEquals(obj.loadedRow[m.Column], value))
                            columns.Add(m.Column);
                        row[m.Column] = value;
                    }
                    RowChange change = new RowChange { Table = map.Table, KeyColumn = map.Key.Column, Key = map.KeyText(map.Key.GetValue(obj)), Row = row, Columns = columns };
                    rows.Add(row);
                    changes.Add(change);
                }
                foreach (PersistentBase obj in deletes)
                {
                    XPClassMap map = obj.ClassMap;
                    // A deletion removes the row from the store. For XPObject, XPO by default uses
                    // deferred deletion, which only marks the record as deleted.
                    changes.Add(new RowChange { Table = map.Table, KeyColumn = map.Key.Column, Key = map.KeyText(map.Key.GetValue(obj)) });
                }
                Store.Apply(changes);

                for (int i = 0; i < saves.Count; i++)
                {
                    PersistentBase obj = saves[i];
                    XPClassMap map = obj.ClassMap;
                    // The row as this object wrote it: a later load refreshes the object when other sessions changed other columns.
                    obj.loadedRow = rows[i];
                    obj.isModified = false;
                    if (obj.isNew)
                    {
                        obj.isNew = false;
                        for (Session s = obj.Session; s != null; s = s.parent)
                            s.unsavedNew.Remove(obj);
                        obj.SetSession(root);
                        identityMap[IdentityOf(map, map.KeyText(map.Key.GetValue(obj)))] = obj;
                    }
                }
                foreach (PersistentBase obj in deletes)
                {
                    XPClassMap map = obj.ClassMap;
                    string id = IdentityOf(map, map.KeyText(map.Key.GetValue(obj)));
                    PersistentBase known;
                    if (identityMap.TryGetValue(id, out known) && ReferenceEquals(known, obj))
                        identityMap.Remove(id);
                }
                foreach (PersistentBase obj in saves)
                    obj.FireSaved();
            }
            finally
            {
                root.savingDepth--;
            }
        }

        void AssignKey(PersistentBase obj)
        {
            XPClassMap map = obj.ClassMap;
            XPMember key = map.Key;
            if (key == null)
                throw new InvalidOperationException("The class " + map.Type.FullName + " has no key member.");
            object value = key.GetValue(obj);
            Type t = key.MemberType;
            bool isDefault = value == null || (t.IsValueType && value.Equals(Activator.CreateInstance(t)));
            if (key.AutoGenerate && isDefault)
            {
                if (t == typeof(Guid))
                    value = Guid.NewGuid();
                else
                {
                    XPClassMap root = map.Root;
                    value = XPClassMap.ChangeType(Store.NextKey(root.Type.FullName, root.Tables(), root.Key.Column), t);
                }
                key.SetValue(obj, value);
                isDefault = false;
            }
            if (value == null || (value is string && ((string)value).Length == 0))
                throw new InvalidOperationException("The key of the new " + map.Type.FullName + " object is not set.");
        }

        #endregion

        #region Transactions and lifetime

        public virtual void BeginTransaction()
        {
            inTransaction = true;
        }

        /// <summary>Stores the changes made since BeginTransaction (a unit of work: all its changes).</summary>
        public virtual void CommitTransaction()
        {
            StorePending();
            inTransaction = false;
        }

        /// <summary>Forgets the changes not stored yet: changed objects get their stored values back, deleted ones come back, new ones are dropped.</summary>
        public virtual void RollbackTransaction()
        {
            lock (sync)
            {
                inTransaction = false;
                DropPending();
            }
        }

        internal void DropPending()
        {
            foreach (PersistentBase obj in pendingDeletes)
                obj.isDeleted = false;
            foreach (PersistentBase obj in pendingSaves.Concat(pendingDeletes).ToList())
            {
                if (obj.isNew)
                {
                    // A new object that is dropped disappears from collections.
                    obj.isDeleted = true;
                    unsavedNew.Remove(obj);
                    continue;
                }
                if (obj.loadedRow != null)
                    Root.Populate(obj, obj.ClassMap, obj.loadedRow);
            }
            pendingSaves.Clear();
            pendingDeletes.Clear();
            Root.version++;
        }

        /// <summary>Deleted objects are removed from the store when the deletion is committed, so nothing is left to purge; the call forgets them.</summary>
        public void PurgeDeletedObjects()
        {
            // Only deleted objects that are no longer pending are dropped from the identity map.
            // In XPO, PurgeDeletedObjects removes the records marked by deferred deletion from the
            // database.
            lock (sync)
            {
                foreach (string id in identityMap.Where(p => p.Value.isDeleted && !pendingDeletes.Contains(p.Value)).Select(p => p.Key).ToList())
                    identityMap.Remove(id);
            }
        }

        /// <summary>Ends the use of the data layer; objects already loaded stay usable.</summary>
        public void Disconnect()
        {
        }

        public NestedUnitOfWork BeginNestedUnitOfWork()
        {
            return new NestedUnitOfWork(this);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        internal List<PersistentBase> TakePending(out List<PersistentBase> deletes)
        {
            List<PersistentBase> saves = pendingSaves.ToList();
            deletes = pendingDeletes.ToList();
            pendingSaves.Clear();
            pendingDeletes.Clear();
            return saves;
        }

        internal void AcceptPending(IEnumerable<PersistentBase> saves, IEnumerable<PersistentBase> deletes)
        {
            foreach (PersistentBase obj in saves)
            {
                if (obj.Session != this && obj.Session != null && obj.Session.Root == Root && obj.isNew)
                {
                    obj.Session.unsavedNew.Remove(obj);
                    unsavedNew.Add(obj);
                    obj.SetSession(this);
                }
                if (!obj.isDeleted)
                    AddPending(pendingSaves, obj);
            }
            foreach (PersistentBase obj in deletes)
                AddPending(pendingDeletes, obj);
            if (!StoresOnCommit && !inTransaction)
                StorePending();
        }

        #endregion
    }

    /// <summary>Collects the changes of its objects and stores them all at CommitChanges.</summary>
    public class UnitOfWork : Session
    {
        bool disposed;

        /// <summary>A unit of work on the default data layer (XpoDefault.DataLayer).</summary>
        public UnitOfWork() { }

        public UnitOfWork(IDataLayer layer) : base(layer) { }

        internal UnitOfWork(Session parent) : base(parent) { }

        public virtual void CommitChanges()
        {
            StorePending();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposed)
                return;
            disposed = true;
            lock (SyncRoot)
                DropPending();
        }
    }

    /// <summary>A unit of work inside another session: CommitChanges hands its changes to the parent, which stores them at its own commit.</summary>
    public class NestedUnitOfWork : UnitOfWork
    {
        readonly Session parentSession;

        internal NestedUnitOfWork(Session parent) : base(parent)
        {
            parentSession = parent;
        }

        public override void CommitChanges()
        {
            lock (SyncRoot)
            {
                List<PersistentBase> deletes;
                List<PersistentBase> saves = TakePending(out deletes);
                // The same instances are passed to the parent as pending work. XPO instead copies
                // the changes of the nested objects onto the parent's own objects.
                parentSession.AcceptPending(saves, deletes);
            }
        }

        public override void CommitTransaction()
        {
            CommitChanges();
        }
    }
}
