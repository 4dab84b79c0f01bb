/*
 * Models the Ext.Manifest configuration object with three values: compatibility as either a string
 * or a JsObject<string>, a debug value of any type, and packages. Clone goes through the copy
 * constructor, which copies all three between SuspendBinding and ResumeBinding.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class Manifest : ExtModel
    {
        public override string ClassName
        {
            get { return "Ext.Manifest"; }
        }

        /// <summary>
        /// Leaves all three properties unset, because unlike the menu classes it applies no
        /// defaults and does no binding suspension.
        /// </summary>
        public Manifest() { }

        protected internal Manifest(Manifest src) : base(src)
        {
            this.SuspendBinding();

            Compatibility = src.Compatibility;
            Debug = src.Debug;
            Packages = src.Packages;

            this.ResumeBinding();
        }

        public override object Clone()
        {
            return new Manifest(this);
        }

        /// <summary>
        /// The Union type lets compatibility hold either of its two forms in a single field.
        /// </summary>
        private Union<string, JsObject<string>> _compatibility;
        private object _debug;
        private JsObject<string> _packages;

        public virtual Union<string, JsObject<string>> Compatibility
        {
            get { return InvokeGetter<Union<string, JsObject<string>>>("compatibility", false, _compatibility); }
            set { _compatibility = InvokeSetter<Union<string, JsObject<string>>>("compatibility", false, _compatibility, value); }
        }
        
        public virtual object Debug
        {
            get { return InvokeGetter<object>("debug", false, _debug); }
            set { _debug = InvokeSetter<object>("debug", false, _debug, value); }
        }

        public virtual JsObject<string> Packages
        {
            get { return InvokeGetter<JsObject<string>>("packages", false, _packages); }
            set { _packages = InvokeSetter<JsObject<string>>("packages", false, _packages, value); }
        }
    }
}
