// Stand-in for DevExpress XPO: collections of persistent objects. A collection is filled on first
// use from a query (session + criteria, criteria compared as a database does), from the objects
// that reference an owner (association collections from GetCollection), from another collection
// (filtered in memory) or only by Add. Filter and Sorting act in memory on the loaded objects;
// deleted objects drop out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;

namespace DevExpress.Xpo
{
    public class SortProperty
    {
        public SortProperty(string propertyName, SortingDirection direction)
        {
            PropertyName = propertyName;
            Direction = direction;
        }

        public string PropertyName { get; set; }
        public SortingDirection Direction { get; set; }
    }

    public class SortingCollection : IEnumerable<SortProperty>
    {
        readonly List<SortProperty> items = new List<SortProperty>();

        public SortingCollection(params SortProperty[] sortProperties)
        {
            if (sortProperties != null)
                items.AddRange(sortProperties.Where(p => p != null));
        }

        public void Add(SortProperty property)
        {
            items.Add(property);
        }

        public int Count { get { return items.Count; } }

        public IEnumerator<SortProperty> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class XPBaseCollection : IEnumerable
    {
        enum Source { Manual, Query, Association }

        readonly Session session;
        readonly Type elementType;
        readonly Source source;
        internal readonly XPCollectionMember association;
        readonly PersistentBase owner;
        readonly List<object> items = new List<object>();
        readonly HashSet<object> itemSet = new HashSet<object>();
        bool loaded;
        bool filterIgnoresCase;
        CriteriaOperator criteria;
        CriteriaOperator filter;
        SortingCollection sorting;
        List<object> view;
        int viewVersion;

        internal XPBaseCollection(Session session, Type elementType, CriteriaOperator criteria, bool loadingEnabled)
        {
            this.session = session ?? Session.DefaultSession;
            this.elementType = elementType;
            this.criteria = criteria;
            source = loadingEnabled ? Source.Query : Source.Manual;
            loaded = !loadingEnabled;
        }

        internal XPBaseCollection(PersistentBase owner, XPCollectionMember association, Type elementType)
        {
            session = owner.Session;
            this.owner = owner;
            this.association = association;
            this.elementType = elementType;
            source = Source.Association;
        }

        /// <summary>A collection holding the objects of another collection that fit the criteria.</summary>
        internal XPBaseCollection(Session session, XPBaseCollection original, CriteriaOperator criteria, bool caseSensitive)
        {
            this.session = session ?? original.session;
            elementType = original.elementType;
            source = Source.Manual;
            loaded = true;
            EvaluationContext context = new EvaluationContext(!caseSensitive);
            foreach (object item in original.View())
                if (ReferenceEquals(criteria, null) || criteria.Fit(context, item))
                    AddItem(item);
        }

        public Session Session { get { return session; } }

        /// <summary>The condition of the query that fills the collection; setting it loads the collection again.</summary>
        public CriteriaOperator Criteria
        {
            get { return criteria; }
            set
            {
                lock (session.SyncRoot)
                {
                    criteria = value;
                    if (source == Source.Query)
                        Reload();
                    else
                        Filter = value;
                }
            }
        }

        /// <summary>A condition applied in memory to the loaded objects (null shows them all).</summary>
        public CriteriaOperator Filter
        {
            get { return filter; }
            set
            {
                lock (session.SyncRoot)
                {
                    filter = value;
                    view = null;
                }
            }
        }

        public SortingCollection Sorting
        {
            get { return sorting; }
            set
            {
                lock (session.SyncRoot)
                {
                    sorting = value;
                    view = null;
                }
            }
        }

        public int Count { get { return View().Count; } }

        internal bool CaseSensitiveFilter { set { filterIgnoresCase = !value; } }

        public IEnumerator GetEnumerator()
        {
            return View().ToArray().GetEnumerator();
        }

        internal void Reload()
        {
            lock (session.SyncRoot)
            {
                if (source == Source.Manual)
                    return;
                items.Clear();
                itemSet.Clear();
                loaded = false;
                view = null;
            }
        }

        void EnsureLoaded()
        {
            if (loaded)
                return;
            loaded = true;
            IEnumerable<PersistentBase> found = source == Source.Association
                ? session.LoadAssociation(owner, association, elementType)
                : session.Query(elementType, criteria);
            foreach (PersistentBase obj in found)
                AddItem(obj);
            view = null;
        }

        void AddItem(object item)
        {
            if (item != null && itemSet.Add(item))
                items.Add(item);
            view = null;
        }

        internal IEnumerable<object> LoadedItems()
        {
            lock (session.SyncRoot)
            {
                EnsureLoaded();
                return items.ToList();
            }
        }

        /// <summary>Called when an object starts referring to the owner of this association collection.</summary>
        internal void AddLoaded(object item)
        {
            if (loaded)
                AddItem(item);
        }

        internal void RemoveLoaded(object item)
        {
            if (itemSet.Remove(item))
                items.Remove(item);
            view = null;
        }

        /// <summary>The loaded objects that are not deleted, filtered and sorted.</summary>
        internal List<object> View()
        {
            lock (session.SyncRoot)
            {
                EnsureLoaded();
                int version = session.Root.version;
                if (view != null && viewVersion == version)
                    return view;
                IEnumerable<object> result = items.Where(o => !(o is PersistentBase) || !((PersistentBase)o).isDeleted);
                if (!ReferenceEquals(filter, null))
                {
                    EvaluationContext context = new EvaluationContext(filterIgnoresCase);
                    result = result.Where(o => filter.Fit(context, o));
                }
                List<object> list = result.ToList();
                if (sorting != null && sorting.Count > 0)
                    list = Sort(list);
                view = list;
                viewVersion = version;
                return list;
            }
        }

        List<object> Sort(List<object> list)
        {
            PropertyOperand[] paths = sorting.Select(s => new PropertyOperand(s.PropertyName)).ToArray();
            SortingDirection[] directions = sorting.Select(s => s.Direction).ToArray();
            EvaluationContext context = new EvaluationContext(true);
            // A stable sort: objects with equal values keep their order.
            int[] order = Enumerable.Range(0, list.Count).ToArray();
            Array.Sort(order, (x, y) =>
            {
                for (int k = 0; k < paths.Length; k++)
                {
                    int c = ValueComparer.Compare(paths[k].Evaluate(context, list[x]), paths[k].Evaluate(context, list[y]), true);
                    if (c != 0)
                        return directions[k] == SortingDirection.Descending ? -c : c;
                }
                return x.CompareTo(y);
            });
            return order.Select(i => list[i]).ToList();
        }

        /// <summary>Adds an object; in an association collection the object's reference is set to the owner.</summary>
        internal void AddObject(object item)
        {
            if (item == null)
                return;
            lock (session.SyncRoot)
            {
                if (source == Source.Association)
                {
                    XPMember reference = Session.FindReverseReference(XPClassMap.Get(item.GetType()), association, owner);
                    if (!ReferenceEquals(reference.GetValue(item), owner))
                        reference.SetValue(item, owner);
                }
                EnsureLoaded();
                AddItem(item);
            }
        }

        internal bool RemoveObject(object item)
        {
            if (item == null)
                return false;
            lock (session.SyncRoot)
            {
                EnsureLoaded();
                bool found = itemSet.Contains(item);
                if (source == Source.Association)
                {
                    XPMember reference = Session.FindReverseReference(XPClassMap.Get(item.GetType()), association, owner);
                    if (ReferenceEquals(reference.GetValue(item), owner))
                        reference.SetValue(item, null);
                }
                RemoveLoaded(item);
                return found;
            }
        }
    }

    public class XPCollection<T> : XPBaseCollection, IEnumerable<T>
    {
        /// <summary>All stored objects of T.</summary>
        public XPCollection(Session session) : base(session, typeof(T), null, true) { }

        /// <summary>With loadingEnabled false the collection starts empty and holds what Add puts in.</summary>
        public XPCollection(Session session, bool loadingEnabled) : base(session, typeof(T), null, loadingEnabled) { }

        public XPCollection(Session session, CriteriaOperator theCriteria) : base(session, typeof(T), theCriteria, true) { }

        public XPCollection(Session session, CriteriaOperator theCriteria, params SortProperty[] sortProperties)
            : base(session, typeof(T), theCriteria, true)
        {
            if (sortProperties != null && sortProperties.Length > 0)
                Sorting = new SortingCollection(sortProperties);
        }

        /// <summary>The stored objects of T that fit the criteria, in the default session.</summary>
        public XPCollection(CriteriaOperator theCriteria) : base(null, typeof(T), theCriteria, true) { }

        /// <summary>The objects of the original collection that fit the filter (evaluated in memory, text compared with case).</summary>
        public XPCollection(XPCollection<T> originalCollection, CriteriaOperator filter)
            : base(null, originalCollection, filter, true) { }

        public XPCollection(Session session, XPCollection<T> originalCollection, CriteriaOperator filter)
            : base(session, originalCollection, filter, true) { }

        public XPCollection(Session session, XPCollection<T> originalCollection, CriteriaOperator filter, bool caseSensitive)
            : base(session, originalCollection, filter, caseSensitive)
        {
            CaseSensitiveFilter = caseSensitive;
        }

        internal XPCollection(PersistentBase owner, XPCollectionMember association) : base(owner, association, typeof(T)) { }

        public T this[int index] { get { return (T)View()[index]; } }

        public int Add(T newObject)
        {
            AddObject(newObject);
            return Count - 1;
        }

        public bool Remove(T theObject)
        {
            return RemoveObject(theObject);
        }

        public new IEnumerator<T> GetEnumerator()
        {
            return View().Cast<T>().ToList().GetEnumerator();
        }
    }
}
