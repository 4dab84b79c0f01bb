/*
 * Describes a date data field that adds three DateTimeFormatString settings and a UseStrict flag
 * to the inherited DataField settings. The parameterless constructor adds no defaults, so all four
 * new properties start null. The copy constructor copies the base settings through base(src) and
 * then these four, each through its getter and setter.
 */
namespace GarsaVel
{
    using System;
    using GarsaVel.Utilities;

    public partial class DateDataField : DataField
    {
        public override String ClassName {get{return "Ext.data.field.Date";}}



        private GarsaVel.Core.DateTimeFormatString _dateFormat;
        private GarsaVel.Core.DateTimeFormatString _dateReadFormat;
        private GarsaVel.Core.DateTimeFormatString _dateWriteFormat;
        private Boolean? _useStrict;

        public DateDataField() : base() {}

        protected internal DateDataField(DateDataField src) : base(src)
        {
            SuspendBinding();
            DateFormat = src.DateFormat;
            DateReadFormat = src.DateReadFormat;
            DateWriteFormat = src.DateWriteFormat;
            UseStrict = src.UseStrict;
            ResumeBinding();
        }
        public override object Clone()
        {
            return new DateDataField(this);
        }

        /// <summary>
        /// The three formats are stored in separate backing fields, so setting DateFormat here
        /// leaves DateReadFormat and DateWriteFormat unchanged.
        /// </summary>
        public virtual GarsaVel.Core.DateTimeFormatString DateFormat { get { return this.InvokeGetter("dateFormat", false, _dateFormat); } set { _dateFormat = this.InvokeSetter ("dateFormat", false, _dateFormat, value); } }
        public virtual GarsaVel.Core.DateTimeFormatString DateReadFormat { get { return this.InvokeGetter("dateReadFormat", false, _dateReadFormat); } set { _dateReadFormat = this.InvokeSetter ("dateReadFormat", false, _dateReadFormat, value); } }
        public virtual GarsaVel.Core.DateTimeFormatString DateWriteFormat { get { return this.InvokeGetter("dateWriteFormat", false, _dateWriteFormat); } set { _dateWriteFormat = this.InvokeSetter ("dateWriteFormat", false, _dateWriteFormat, value); } }
        public virtual Boolean? UseStrict { get { return this.InvokeGetter("useStrict", false, _useStrict); } set { _useStrict = this.InvokeSetter ("useStrict", false, _useStrict, value); } }
    }
}
