using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>Represents a collection of a set of key and value pairs. Each key in the MixedCollection
    /// must be unique, the same key cannot exist twice. This collection is ordered, items in the
    /// collection can be accessed by index  or via the key. Newly added items are added to
    /// the end of the collection. This class is similar to <a href="http://java.sun.com/j2se/1.4.2/docs/api/java/util/LinkedHashMap.html">Java's LinkedHashMap</a>
    /// with a few changes to make it more useful as a data GarsaVel specific. No
    /// Java-style iterators are supported, but if necessary you can use the  <tt>getRange</tt>
    ///  method to get a range of items in the collection.</para>
    /// </summary>
    public partial class MixedCollection : AbstractMixedCollection, ISortable
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.MixedCollection''
        /// </summary>
        public override string ClassName
        {
            // MixedCollection repeats the sorting members that Sortable declares, so their
            // defaults and copy logic must be kept in step by hand.
            get { return "Ext.util.MixedCollection"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public MixedCollection() 
        {
            // Binding is suspended so that the sorting defaults are not sent to the client as
            // changes.
            SuspendBinding();
            DefaultSortDirection = "ASC";
            IsSortable = true;
            // MultiSortLimit defaults to 3 and is stored as a double, so a fractional limit is not
            // rejected here.
            MultiSortLimit = 3;
            ResumeBinding();
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal MixedCollection(MixedCollection src) : base(src)
        {
            SuspendBinding();
            DefaultSortDirection = src.DefaultSortDirection;
            IsSortable = src.IsSortable;
            MultiSortLimit = src.MultiSortLimit;
            // Sorters is assigned by reference, so the clone and the source share one sorter
            // collection; a change made through either is seen by both.
            Sorters = src.Sorters;
            SortRoot = src.SortRoot;
            ResumeBinding();
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new MixedCollection(this);
        }

        #region Listeners and DirectEvents

        public virtual new MixedCollectionListenerCollection Listeners
        {
            get 
            { 
                // The cast holds only while InitListeners returns a
                // MixedCollectionListenerCollection; a different collection type would make this
                // getter throw InvalidCastException.
                return (MixedCollectionListenerCollection)((IObservable)this).Listeners; 
            }
            set
            { 
                ((IObservable)this).Listeners = value; 
            }
        }

        /// <summary>
        /// Creates new Listeners
        /// </summary>
        /// <returns>A new instance of <see cref="MixedCollectionListenerCollection"/></returns>
        protected override ListenerCollection InitListeners()
		{
			// This override supplies the concrete type that the Listeners getter casts to.
			return new MixedCollectionListenerCollection();
		}

        public virtual new MixedCollectionDirectEventCollection DirectEvents
        {
            get 
            { 
                // The cast depends on InitDirectEvents returning a
                // MixedCollectionDirectEventCollection.
                return (MixedCollectionDirectEventCollection)((IObservable)this).DirectEvents; 
            }
            set
            { 
                ((IObservable)this).DirectEvents = value; 
            }
        }

        /// <summary>
        /// Creates new DirectEvents
        /// </summary>
        /// <returns>A new instance of <see cref="MixedCollectionDirectEventCollection"/></returns>
        protected override DirectEventCollection InitDirectEvents()
		{
			// The DirectEvents getter depends on this concrete type.
			return new MixedCollectionDirectEventCollection();
		}

		#endregion 
        
        private string _defaultSortDirection;
        /// <summary>
        /// <para><p>The default sort direction to use if one is not specified (defaults to "ASC").</p></para>
        /// <p>Defaults to: <code>"ASC"</code></p>
        /// </summary>
        public virtual string DefaultSortDirection 
        {
            get {
                return InvokeGetter("defaultSortDirection", false, this._defaultSortDirection);
            }
            set {
                this._defaultSortDirection = InvokeSetter("defaultSortDirection", false, this._defaultSortDirection, value);
            }
        }
        
        
        private bool? _isSortable;
        /// <summary>
        /// <para><p><tt>true</tt> if the Collection is currently configured <tt><a href="#!/api/Ext.util.Sortable-cfg-sortable">sortable</a></tt>.</p></para>
        /// </summary>
        public virtual bool? IsSortable 
        {
            get {
                return InvokeGetter("isSortable", true, this._isSortable);
            }
            set {
                this._isSortable = InvokeSetter("isSortable", true, this._isSortable, value);
            }
        }
        
        
        private double? _multiSortLimit;
        /// <summary>
        /// <para><p>Max number of sorters allowed when multi-sorting.</p></para>
        /// <p>Defaults to: <code>3</code></p>
        /// </summary>
        public virtual double? MultiSortLimit 
        {
            get {
                return InvokeGetter("multiSortLimit", false, this._multiSortLimit);
            }
            set {
                this._multiSortLimit = InvokeSetter("multiSortLimit", false, this._multiSortLimit, value);
            }
        }
       
        /// <summary>
        /// The field starts as an empty collection, so Sorters is not null until something assigns
        /// null.
        /// </summary>
        private ItemCollection<Sorter> _sorters = new ItemCollection<Sorter>();
        /// <summary>
        /// <para><p>The sorters collection.</p></para>
        /// </summary>
        public virtual ItemCollection<Sorter> Sorters 
        {
            get {
                return InvokeGetter("sorters", true, this._sorters);
            }
            set {
                // Sorters goes through InvokeSetterFn with "setSorters", so replacing the whole
                // collection is tied to the client setter method name.
                this._sorters = InvokeSetterFn("sorters", "setSorters", this._sorters, value);
            }
        }
        
        private string _sortRoot;
        /// <summary>
        /// <para><p>The property in each item that contains the data to sort.</p></para>
        /// </summary>
        public virtual string SortRoot 
        {
            get {
                return InvokeGetter("sortRoot", false, this._sortRoot);
            }
            set {
                this._sortRoot = InvokeSetter("sortRoot", false, this._sortRoot, value);
            }
        }
        
        /// <summary>
        /// <para>Creates a new MixedCollection.</para>
        /// </summary>
        /// <param name="config">Any configuration values for the MixedCollection.</param>
        public void Constructor(MixedCollectionModel config) { }
        /// <summary>
        /// <para>Generates a comparator function that respects all of the currently configured sorters.</para>
        /// </summary>
        public void GenerateComparator() { }
        protected void GetSorterCount() { }
        /// <summary>
        /// <para>Re-orders any whole-collection sorts that have been applied.</para>
        /// </summary>
        public void Reorder() { }
        /// <summary>
        /// <para>Sorts the contents of this mixed collection by the passed sorter function.</para>
        /// </summary>
        /// <param name="sorterFn">A sorter function to execute.</param>
        public void SortBy(GarsaVel.Core.JsFunction sorterFn) { }
        /// <summary>
        /// <para>Sorts this collection by keys.</para>
        /// </summary>
        /// <param name="dir">The direction to sort in. Defaults to "ASC".</param>
        /// <param name="fn">A custom comparison function.</param>
        public void SortByKey(DirKind dir, GarsaVel.Core.JsFunction fn) { }
        /// <summary>
        /// <para>Sorts this collection by keys.</para>
        /// </summary>
        /// <param name="dir">The direction to sort in. Defaults to "ASC".</param>
        public void SortByKey(DirKind dir) { }
        /// <summary>
        /// <para>Sorts this collection by keys.</para>
        /// </summary>
        public void SortByKey() { }
    }
}
