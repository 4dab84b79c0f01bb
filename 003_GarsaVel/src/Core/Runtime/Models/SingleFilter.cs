/*
 * Intermediate filter model between FilterBase and StringFilter with no settings here; it supplies
 * the client class name, a TAG constant and a Clone that keeps the exact type.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.filters.filter.SingleFilter.
    /// </summary>
    public partial class SingleFilter : FilterBase
    {
        public const string TAG = "ext-singleFilter";

        public SingleFilter()
        {
        }

        protected internal SingleFilter(SingleFilter src) : base(src)
        {
        }

        public override object Clone()
        {
            return new SingleFilter(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.filters.filter.SingleFilter"; }
        }
    }
}
