using GarsaVel.Core;

namespace GarsaVel
{
    ///<summary>
    /// Represents a single grouper that can be applied to a Ext.util.Collection only.
    ///</summary>
    

    /// <seealso href="http://docs.sencha.com/extjs/5.0/5.0.1-apidocs/#!/api/Ext.util.Grouper"></seealso>
    public class Grouper : Sorter
    {
        /// <summary>
        /// Both options use the setter-function form, which names the client method, such as
        /// "setGroupFn".
        /// </summary>
        private JsFunction _groupFn;
        private string _sortProperty;

        public override string ClassName
        {
            get { return "Ext.util.Grouper"; }
        }

        /// <summary>
        /// Default public constructor
        /// </summary>
        public Grouper() : base()
        {
        }

        /// <summary>
        /// Create a clone from the another instance
        /// </summary>
        /// <param name="src">Source instance to clone from</param>
        protected internal Grouper(Grouper src) : base(src)
        {
            SuspendBinding();
            // Only the grouping options are copied here; the sort options come through Sorter's
            // base(src).
            this.GroupFn = src.GroupFn;
            this.SortProperty = src.SortProperty;
            ResumeBinding();
        }

        /// <summary>
        /// Creates a deep copy of current instance
        /// </summary>
        public override object Clone()
        {
            return new Grouper(this);
        }

       public virtual JsFunction GroupFn
        {
            get
            {
                return InvokeGetter<JsFunction>("groupFn", true, this._groupFn);
            }
            set
            {
                _groupFn = InvokeSetterFn<JsFunction>("groupFn", "setGroupFn", 
                    _groupFn, value);
            }
        }

       public virtual string SortProperty
        {
            get
            {
                return InvokeGetter<string>("sortProperty", true, this._sortProperty);
            }
            set
            {
                _sortProperty = InvokeSetterFn<string>("sortProperty", "setSortProperty", 
                    _sortProperty, value);
            }
        }

    }
}
