using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// This class is documented as extending <code><a href="#!/api/Ext.util.Collection">Ext.util.Collection</a></code>, but
    /// serves as a mixin class applied only to
    /// <a href="#!/api/Ext.util.Collection-cfg-sorters">Collection's sorters</a>.
    /// </summary>
    public partial class SorterCollection : Collection
    {
        /// <summary>
        /// Gets a value that represents this model: ''Ext.util.SorterCollection''
        /// </summary>
        public override string ClassName
        {
            // This name must match the client class for binding to map the model.
            get { return "Ext.util.SorterCollection"; }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public SorterCollection()
        {
        }

        /// <summary>
        /// This is the copy ctor
        /// </summary>
        /// <param name="src">The source object data</param>
        protected internal SorterCollection(SorterCollection src) : base(src)
        {
            // Binding is suspended so that the copied SortFn is not reported as a change.
            SuspendBinding();
            // SortFn is an object reference, so the clone and the source share it.
            SortFn = src.SortFn;
            ResumeBinding();
        }

        /// <summary>
        /// Gets a copy of the current object
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new SorterCollection(this);
        }

        private object _sortFn;


        public virtual object SortFn 
        {
            get {
                return InvokeGetter("sortFn", true, this._sortFn);
            }
            set {
                this._sortFn = InvokeSetter("sortFn", true, this._sortFn, value);
            }
        }
    }
}
