/*
 * Models the client boolean grid filter on top of SingleFilter, with a nullable DefaultValue and
 * the two label strings NoText and YesText. Each property passes its client key, false and its
 * backing field to InvokeGetter. Each setter stores InvokeSetter's return value back in the field.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.filters.filter.Boolean.
    /// </summary>
    public partial class BooleanFilter : SingleFilter
    {
        public const string TAG = "ext-booleanFilter";

        public BooleanFilter()
        {
        }

        protected internal BooleanFilter(BooleanFilter src) : base(src)
        {
        }

        public override object Clone()
        {
            return new BooleanFilter(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.filters.filter.Boolean"; }
        }

        /// <summary>
        /// Nullable bool, so it can hold true, false or null, and null is the field's starting
        /// value.
        /// </summary>
        private bool? _defaultValue;

        public virtual bool? DefaultValue
        {
            get { return this.InvokeGetter<bool?>("defaultValue", false, _defaultValue); }
            set { _defaultValue = this.InvokeSetter<bool?>("defaultValue", false, _defaultValue, value); }
        }

        private string _noText;

        public virtual string NoText
        {
            get { return this.InvokeGetter<string>("noText", false, _noText); }
            set { _noText = this.InvokeSetter<string>("noText", false, _noText, value); }
        }

        private string _yesText;

        public virtual string YesText
        {
            get { return this.InvokeGetter<string>("yesText", false, _yesText); }
            set { _yesText = this.InvokeSetter<string>("yesText", false, _yesText, value); }
        }
    }
}
