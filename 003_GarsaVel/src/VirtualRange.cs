/*
 * VirtualRange extends Range with a callback, a scope, a prefetch flag and leading and trailing
 * buffer zones. Only Prefetch gets a default, false, and the others start unset. Unlike the
 * same-named VirtualStore properties, every property here passes false as the second InvokeGetter
 * and InvokeSetter argument and uses InvokeSetter without a setter-function name.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class VirtualRange : Range
    {
        /// <summary>
        /// Backing fields hold whatever the setters returned; the buffer zones are nullable doubles
        /// with no default in this class, unlike VirtualStore's 200 and 50.
        /// </summary>
        private JsFunction _callback;
        private double? _leadingBufferZone;
        private bool? _prefetch;
        private object _scope;
        private double? _trailingBufferZone;

        public override string ClassName
        {
            get
            {
                return "Ext.data.virtual.Range";
            }
        }

        public VirtualRange()
            : base()
        {
            this.SuspendBinding();

            this.Prefetch = false;

            this.ResumeBinding();
        }

        protected internal VirtualRange(VirtualRange src)
            : base(src)
        {
            this.SuspendBinding();
            // All five settings are copied after base(src) has copied the Range state; src must
            // not be null.
            this.Callback = src.Callback;
            this.LeadingBufferZone = src.LeadingBufferZone;
            this.Prefetch = src.Prefetch;
            this.Scope = src.Scope;
            this.TrailingBufferZone = src.TrailingBufferZone;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            return new VirtualRange(this);
        }

        public virtual JsFunction Callback
        {
            get
            {
                // Callback and Scope are separate properties; this class does not link them, so
                // set both when a callback needs a scope.
                return this.InvokeGetter("callback", false, this._callback);
            }

            set
            {
                this._callback = this.InvokeSetter("callback", false, this._callback, value);
            }
        }

        public virtual double? LeadingBufferZone
        {
            get
            {
                return this.InvokeGetter("leadingBufferZone", false, this._leadingBufferZone);
            }

            set
            {
                this._leadingBufferZone = this.InvokeSetter("leadingBufferZone", false, this._leadingBufferZone, value);
            }
        }

        public virtual bool? Prefetch
        {
            get
            {
                // Prefetch is false after construction; a copied range takes the source's value
                // instead.
                return this.InvokeGetter("prefetch", false, this._prefetch);
            }

            set
            {
                this._prefetch = this.InvokeSetter("prefetch", false, this._prefetch, value);
            }
        }

        public virtual object Scope
        {
            get
            {
                return this.InvokeGetter("scope", false, this._scope);
            }

            set
            {
                this._scope = this.InvokeSetter("scope", false, this._scope, value);
            }
        }

        public virtual double? TrailingBufferZone
        {
            get
            {
                return this.InvokeGetter("trailingBufferZone", false, this._trailingBufferZone);
            }

            set
            {
                this._trailingBufferZone = this.InvokeSetter(
                    "trailingBufferZone",
                    false,
                    this._trailingBufferZone,
                    value);
            }
        }
    }
}
