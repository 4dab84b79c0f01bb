using GarsaVel.Core;
using System;

namespace GarsaVel {
    /// <summary>
    /// <para>Singleton for querying the DOM. It provides a subset of CSS selectors and also provides a template API for
    /// pseudo selectors, Pseudos, or custom matchers, Matchers.
    /// </para>
    /// </summary>
    public partial class Query : ExtModel
    {
        /// <summary>
        /// Backing fields for Query; its getters return them directly instead of going through
        /// InvokeGetter.
        /// </summary>
        private object _matchers;
        private JsObject<string> _operators;
        private object _pseudos;

        ///<inheritdoc/>
        public override string ClassName
        {
            get
            {
                return "Ext.dom.Query";
            }
        }

        /// <summary>
        /// Single shared instance, created when the type is first used; the internal constructor
        /// stops outside code from creating others.
        /// </summary>
        private static Query _instance = new Query();

        /// <summary>
        /// The singleton Query instance
        /// </summary>
        public static Query Instance
        {
            get
            {
                // Always returns the same object, so changes made through Instance are seen by
                // every caller.
                return _instance;
            }
        }

        /// <summary>
		/// This object is a collection of the matchers used by this class &amp; allow extension &amp; customisation of the set.
		/// </summary>
        public virtual object Matchers
        {
            get
            {
                // Returns the locally stored value only; it does not read back any client-side
                // state.
                return this._matchers;
            }
            set
            {
                // Setting goes through InvokeStaticSetter with the "matchers" key, and its result
                // replaces the field.
                this._matchers = InvokeStaticSetter<object>("matchers", value);
            }
        }

        /// <summary>
		/// Object hash of "exclusive" selection operators. An exclusive operator indicates a full termination point in selection.
		/// </summary>
        public virtual JsObject<string> Operators
        {
            get
            {
                return this._operators;
            }
            set
            {
                // Operators uses the same static-setter path, so the stored value is whatever
                // InvokeStaticSetter returns.
                this._operators = InvokeStaticSetter<JsObject<string>>("operators", value);
            }
        }

        /// <summary>
		/// Object hash of "pseudo class" filter functions which are used when filtering selections.
		/// </summary>
        public virtual object Pseudos
        {
            get
            {
                return this._pseudos;
            }
            set
            {
                // Pseudos follows the same static-setter pattern as Matchers.
                this._pseudos = InvokeStaticSetter<object>("pseudos", value);
            }
        }

        /// <summary>
        /// Internal constructor, so code outside this assembly cannot create a second Query.
        /// </summary>
        internal Query() {
        }

        /// <summary>
        /// Creates a copy of this instance via serialization of all explicitly defined public properties.
        /// </summary>
        protected internal Query(Query src) : base(src) {
            // Binding is suspended so the three assignments below copy values without applying
            // each one as a live change.
            this.SuspendBinding();
            // Each assignment calls InvokeStaticSetter again, so cloning also repeats those
            // static-setter calls.
            this.Matchers = src.Matchers;
            this.Operators = src.Operators;
            this.Pseudos = src.Pseudos;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Creates a copy of this instance via serialization of all explicitly defined public properties.
        /// </summary>
        public override object Clone() { return new Query(this); }
    }
}
