/*
 * Describes an Ext.data.ChainedStore as a C# object whose properties are read and written through
 * InvokeGetter and the InvokeSetter calls, keyed by their config names. The default constructor
 * sets IsChainedStore to true. The copy constructor, which Clone uses, carries over IsChainedStore
 * and Source. Both constructors make their assignments between SuspendBinding and
 * ResumeBinding(true).
 */
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public class ChainedStore : AbstractStore, ILocalStore, IMixin
    {
        private bool? _isChainedStore;
        private Union<Store, string> _source;

        public override string ClassName
        {
            get
            {
                return "Ext.data.ChainedStore";
            }
        }

        public ChainedStore()
        {
            this.SuspendBinding();

            this.IsChainedStore = true;

            this.ResumeBinding(true);
        }

        protected internal ChainedStore(ChainedStore src) : base(src)
        {
            this.SuspendBinding();
            this.IsChainedStore = src.IsChainedStore;
            this.Source = src.Source;

            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new ChainedStore(this);
        }

        /// <summary>
        /// Always true.
        /// </summary>
        public virtual bool? IsChainedStore
        {
            get { return this.InvokeGetter<bool?>("isChainedStore", true, _isChainedStore); }
            set { _isChainedStore = this.InvokeSetter<bool?>("isChainedStore", true, _isChainedStore, value); }
        }

        /// <summary>
        /// The source store or store config to use.
        /// </summary>
        public virtual Union<Store, string> Source
        {
            get { return this.InvokeGetter<Union<Store, string>>("source", true, _source); }
            // Source's setter passes the name setSource to InvokeSetterFn, while IsChainedStore's
            // setter calls InvokeSetter with a flag instead.
            set { _source = this.InvokeSetterFn<Union<Store, string>>("source", "setSource", _source, value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this Union overload from editor completion, which leaves
        /// the typed IncludeOptionsModel and bool overloads below as the visible forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Each(JsFunction fn, object scope, Union<IncludeOptionsModel, bool> includeOptions) { }

        public void Each(JsFunction fn, object scope, IncludeOptionsModel includeOptions) { }

        public void Each(JsFunction fn, object scope, bool includeOptions) { }

        public void Each(JsFunction fn, object scope) { }

        public void Each(JsFunction fn) { }
    }
}
