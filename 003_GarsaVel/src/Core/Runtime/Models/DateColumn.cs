/*
 * Models the client date grid column as a Column subclass with one extra config, Format. Format is
 * a DateTimeFormatString that is read through InvokeGetter and written by storing what
 * InvokeSetter returns, under the client name format.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.column.Date.
    /// </summary>
    public partial class DateColumn : Column
    {
        public const string TAG = "ext-dateColumn";

        public DateColumn()
        {
        }

        protected internal DateColumn(DateColumn src) : base(src)
        {
        }

        public override object Clone()
        {
            // Clone hands this instance to the copy constructor, which passes it on to the Column
            // copy constructor.
            return new DateColumn(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.column.Date"; }
        }

        public override string XType
        {
            get { return "datecolumn"; }
        }

        private DateTimeFormatString _format;

        public virtual DateTimeFormatString Format
        {
            get { return this.InvokeGetter<DateTimeFormatString>("format", false, _format); }
            set { _format = this.InvokeSetter<DateTimeFormatString>("format", false, _format, value); }
        }
    }
}
