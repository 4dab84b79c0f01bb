/*
 * Proxy model built on ServerProxy that adds three settings. Each one passes its client config
 * name, false and its backing field to InvokeGetter on read, and keeps InvokeSetter's result on
 * write. Only the client class name is overridden here, with no xtype.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.data.proxy.JsonP.
    /// </summary>
    public partial class JsonPProxy : ServerProxy
    {
        public JsonPProxy()
        {
        }

        protected internal JsonPProxy(JsonPProxy src) : base(src)
        {
        }

        /// <summary>
        /// Copies through the copy constructor, so the clone is a JsonPProxy.
        /// </summary>
        public override object Clone()
        {
            return new JsonPProxy(this);
        }

        public override string ClassName
        {
            get { return "Ext.data.proxy.JsonP"; }
        }

        /// <summary>
        /// Nullable, so an unassigned value stays null instead of defaulting to false.
        /// </summary>
        private bool? _autoAppendParams;

        public virtual bool? AutoAppendParams
        {
            get { return this.InvokeGetter<bool?>("autoAppendParams", false, _autoAppendParams); }
            set { _autoAppendParams = this.InvokeSetter<bool?>("autoAppendParams", false, _autoAppendParams, value); }
        }

        private string _callbackKey;

        public virtual string CallbackKey
        {
            get { return this.InvokeGetter<string>("callbackKey", false, _callbackKey); }
            set { _callbackKey = this.InvokeSetter<string>("callbackKey", false, _callbackKey, value); }
        }

        private string _recordParam;

        public virtual string RecordParam
        {
            get { return this.InvokeGetter<string>("recordParam", false, _recordParam); }
            set { _recordParam = this.InvokeSetter<string>("recordParam", false, _recordParam, value); }
        }
    }
}
