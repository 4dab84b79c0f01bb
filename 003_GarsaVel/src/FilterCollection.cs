using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    /// Collection of Ext.util.Filter objects.
    ///</summary>
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.FilterCollection"></seealso>
    public class FilterCollection : Collection
    {
        /// <summary>
        /// FilterFn is typed object here, unlike the JsFunction on Filter, and its setter passes
        /// true without naming a client method.
        /// </summary>
        private object _filterFn;

        public override string ClassName
        {
            get { return "Ext.util.FilterCollection"; }
        }

        /// <summary>
        /// Default public constructor
        /// </summary>
        public FilterCollection() : base()
        {
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal FilterCollection(FilterCollection src) : base(src)
        {
            SuspendBinding();
            // Only FilterFn is copied here; everything inherited from Collection is copied by
            // base(src).
            this.FilterFn = src.FilterFn;
            ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            return new FilterCollection(this);
        }

       public virtual object FilterFn
        {
            get
            {
                return InvokeGetter<object>("filterFn", true, this._filterFn);
            }
            set
            {
                _filterFn = InvokeSetter<object>("filterFn", true, _filterFn, value);
            }
        }

    }
}
