/*
 * Describes "Ext.Object" as one shared object, Instance, that code outside the assembly can't
 * construct anew, and Clone copies it through the protected copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ExtObject : ExtModel
    {
        public override string ClassName
        {
            get { return "Ext.Object"; }
        }

        public static ExtObject Instance { get; } = new ExtObject();

        internal ExtObject() {}

        protected internal ExtObject(ExtObject src) : base(src) {}

        public override object Clone()
        {
            return new ExtObject(this);
        }

        public void Chain(object @object) {}

        /// <summary>
        /// Each and EachValue each come twice, with and without a trailing scope argument.
        /// </summary>
        public void Each(object @object, JsFunction fn, object scope) {}

        public void Each(object @object, JsFunction fn) {}

        public void EachValue(object @object, JsFunction fn, object scope) {}

        public void EachValue(object @object, JsFunction fn) {}

        public void GetKey(object @object, object value) {}
    }
}
