using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>A mixin which allows a collection to be sorted.</para>
    /// </summary>
    public partial class Sortable : GarsaVel.Core.ExtModel, ISortable
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.Sortable''
        /// </summary>
        public override string ClassName
        {
            // This name must match the client class for binding to map the model.
            get { return "Ext.util.Sortable"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public Sortable() 
        {
            // The defaults are set with binding suspended so that they are not sent to the client
            // as changes.
            SuspendBinding();
            DefaultSortDirection = "ASC";
            IsSortable = true;
            // The limit of 3 is stored as a double.
            MultiSortLimit = 3;
            ResumeBinding();
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal Sortable(Sortable src) : base(src)
        {
            SuspendBinding();
            DefaultSortDirection = src.DefaultSortDirection;
            IsSortable = src.IsSortable;
            MultiSortLimit = src.MultiSortLimit;
            // The sorter collection is assigned by reference, so the clone and the source share
            // it.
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
            return new Sortable(this);
        }
        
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
                // IsSortable passes true as the flag to both its getter and its setter.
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
                // Replacing the collection goes through "setSorters" on the client.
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
        /// <para>Generates a comparator function that respects all of the currently configured sorters.</para>
        /// </summary>
        public void GenerateComparator() { }
        protected void GetSorterCount() { }        
    }
}
