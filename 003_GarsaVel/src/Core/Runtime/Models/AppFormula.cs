/*
 * Models the client formula class as a Schedulable with the settings Bind (an untyped object), Get
 * and Set (JsFunction values) and Single (a nullable bool). Each property passes its lowercase
 * client key, false and its backing field to InvokeGetter. Each setter stores InvokeSetter's
 * return value back in that field, so the stored value can differ from the one assigned.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.app.bind.Formula.
    /// </summary>
    public partial class AppFormula : Schedulable
    {
        public const string TAG = "ext-appFormula";

        public AppFormula()
        {
        }

        protected internal AppFormula(AppFormula src) : base(src)
        {
        }

        public override object Clone()
        {
            return new AppFormula(this);
        }

        public override string ClassName
        {
            get { return "Ext.app.bind.Formula"; }
        }

        /// <summary>
        /// Typed as object, so Bind accepts any value, and this code does not check its shape
        /// before it reaches InvokeSetter.
        /// </summary>
        private object _bind;

        public virtual object Bind
        {
            get { return this.InvokeGetter<object>("bind", false, _bind); }
            set { _bind = this.InvokeSetter<object>("bind", false, _bind, value); }
        }

        private JsFunction _get;

        public virtual JsFunction Get
        {
            get { return this.InvokeGetter<JsFunction>("get", false, _get); }
            set { _get = this.InvokeSetter<JsFunction>("get", false, _get, value); }
        }

        private JsFunction _set;

        public virtual JsFunction Set
        {
            get { return this.InvokeGetter<JsFunction>("set", false, _set); }
            set { _set = this.InvokeSetter<JsFunction>("set", false, _set, value); }
        }

        private bool? _single;

        public virtual bool? Single
        {
            get { return this.InvokeGetter<bool?>("single", false, _single); }
            set { _single = this.InvokeSetter<bool?>("single", false, _single, value); }
        }
    }
}
