/*
 * Holds JSONP request defaults in one shared static Instance, because the constructor is internal.
 * Its getters return the backing fields directly, and its setters store what InvokeStaticSetter
 * returns for each config name. The constructor sets the callback key, the DisableCaching flag,
 * the parameter name and a timeout of 30000. Abort has three overloads.
 */
namespace GarsaVel
{
    using System;
    using GarsaVel.Utilities;

    public partial class JsonPData : GarsaVel.Core.ExtModel
    {
        /// <summary>
        /// Created once, when the type is initialized, with the internal constructor's defaults.
        /// Clone still yields separate copies.
        /// </summary>
        public static JsonPData Instance { get; } = new JsonPData();

        public override String ClassName {get{return "Ext.data.JsonP";}}



        private String _callbackKey;
        private Boolean? _disableCaching;
        private String _disableCachingParam;
        private Double? _timeout;

        internal JsonPData() : base()
        {
            SuspendBinding();
            CallbackKey = "callback";
            DisableCaching = true;
            DisableCachingParam = "_dc";
            Timeout = 30000D;
            ResumeBinding();
        }

        protected internal JsonPData(JsonPData src) : base(src)
        {
            SuspendBinding();
            CallbackKey = src.CallbackKey;
            DisableCaching = src.DisableCaching;
            DisableCachingParam = src.DisableCachingParam;
            Timeout = src.Timeout;
            ResumeBinding();
        }
        public override object Clone()
        {
            return new JsonPData(this);
        }

        public virtual String CallbackKey { get { return this._callbackKey; } set { this._callbackKey = this.InvokeStaticSetter ("callbackKey", value); } }
        public virtual Boolean? DisableCaching { get { return this._disableCaching; } set { this._disableCaching = this.InvokeStaticSetter ("disableCaching", value); } }
        public virtual String DisableCachingParam { get { return this._disableCachingParam; } set { this._disableCachingParam = this.InvokeStaticSetter ("disableCachingParam", value); } }
        public virtual Double? Timeout { get { return this._timeout; } set { this._timeout = this.InvokeStaticSetter ("timeout", value); } }

        /// <summary>
        /// This overload is hidden from editor completion, which leaves the RequestOptionsModel and
        /// String overloads as the visible choices.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void Abort(GarsaVel.Core.Union<RequestOptionsModel, String> request)
        {
        }

        public void Abort(RequestOptionsModel request)
        {
        }

        public void Abort(String request)
        {
        }
    }
}
