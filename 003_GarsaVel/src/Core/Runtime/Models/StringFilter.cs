/*
 * Extends the single-filter model with one setting, emptyText, held in a private string field and
 * routed through InvokeGetter and InvokeSetter, alongside its class name, TAG and cloning.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.filters.filter.String.
    /// </summary>
    public partial class StringFilter : SingleFilter
    {
        public const string TAG = "ext-stringFilter";

        public StringFilter()
        {
        }

        protected internal StringFilter(StringFilter src) : base(src)
        {
        }

        public override object Clone()
        {
            return new StringFilter(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.filters.filter.String"; }
        }

        private string _emptyText;

        /// <summary>
        /// The setter keeps InvokeSetter's result in _emptyText, so the value read back is whatever
        /// that call returned.
        /// </summary>
        public virtual string EmptyText
        {
            get { return this.InvokeGetter<string>("emptyText", false, _emptyText); }
            set { _emptyText = this.InvokeSetter<string>("emptyText", false, _emptyText, value); }
        }
    }
}
