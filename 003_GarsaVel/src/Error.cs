/*
 * Holds one error entry made of a Field string and a Message string. Unlike the data-field
 * classes, its setters go through InvokeSetterFn, which also receives a setter name such as
 * setField. The constructor sets Message and leaves Field null.
 */
namespace GarsaVel
{
    using System;
    using GarsaVel.Utilities;

    public partial class Error : GarsaVel.Core.ExtModel
    {
        public override String ClassName {get{return "Ext.data.Error";}}



        private String _field;
        private String _message;

        public Error() : base()
        {
            SuspendBinding();
            Message = "";
            ResumeBinding();
        }

        /// <summary>
        /// Copies Field and then Message after the ExtModel base copy.
        /// </summary>
        protected internal Error(Error src) : base(src)
        {
            SuspendBinding();
            Field = src.Field;
            Message = src.Message;
            ResumeBinding();
        }
        public override object Clone()
        {
            return new Error(this);
        }

        public virtual String Field { get { return this.InvokeGetter("field", true, _field); } set { _field = this.InvokeSetterFn ("field", "setField", _field, value); } }
        public virtual String Message { get { return this.InvokeGetter("message", true, _message); } set { _message = this.InvokeSetterFn ("message", "setMessage", _message, value); } }
    }
}
