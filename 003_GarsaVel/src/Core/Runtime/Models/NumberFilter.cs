/*
 * Number filter model on TriFilter that adds two settings, EmptyText and Fields. Each is read
 * through InvokeGetter and written back from InvokeSetter under its client config name.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.filters.filter.Number.
    /// </summary>
    public partial class NumberFilter : TriFilter
    {
        public const string TAG = "ext-numberFilter";

        public NumberFilter()
        {
        }

        protected internal NumberFilter(NumberFilter src) : base(src)
        {
        }

        public override object Clone()
        {
            return new NumberFilter(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.filters.filter.Number"; }
        }

        private string _emptyText;

        public virtual string EmptyText
        {
            get { return this.InvokeGetter<string>("emptyText", false, _emptyText); }
            set { _emptyText = this.InvokeSetter<string>("emptyText", false, _emptyText, value); }
        }

        /// <summary>
        /// Typed as FilterFieldsModel, so nested field settings are built on that model and
        /// assigned here as one object.
        /// </summary>
        private FilterFieldsModel _fields;

        public virtual FilterFieldsModel Fields
        {
            get { return this.InvokeGetter<FilterFieldsModel>("fields", false, _fields); }
            set { _fields = this.InvokeSetter<FilterFieldsModel>("fields", false, _fields, value); }
        }
    }
}
