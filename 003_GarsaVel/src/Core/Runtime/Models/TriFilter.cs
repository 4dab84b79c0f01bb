/*
 * Server-side model of a client grid filter class: Clone copies it through the protected copy
 * constructor, and ClassName gives the client class name.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.filters.filter.TriFilter.
    /// </summary>
    public partial class TriFilter : FilterBase
    {
        public const string TAG = "ext-triFilter";

        public TriFilter()
        {
        }

        protected internal TriFilter(TriFilter src) : base(src)
        {
        }

        public override object Clone()
        {
            return new TriFilter(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.filters.filter.TriFilter"; }
        }
    }
}
