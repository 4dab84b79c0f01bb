/*
 * Models a client state provider directly on ExtModel, holding five settings: typed listener and
 * direct-event collections, an untyped hasListeners value, an isObservable flag and a prefix
 * string. Each is a private field reached through InvokeGetter and InvokeSetter under its client
 * config name, with the flag false. Clone builds a copy through the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.state.Provider.
    /// </summary>
    public partial class StateProvider : ExtModel
    {
        public const string TAG = "ext-stateProvider";

        public StateProvider()
        {
        }

        protected internal StateProvider(StateProvider src) : base(src)
        {
        }

        public override object Clone()
        {
            return new StateProvider(this);
        }

        public override string ClassName
        {
            get { return "Ext.state.Provider"; }
        }

        private StateProviderListenerCollection _listeners;

        /// <summary>
        /// These collections are ordinary backing fields set through InvokeSetter, not collections
        /// created by an InitListeners override, so the field starts out null.
        /// </summary>
        public virtual StateProviderListenerCollection Listeners
        {
            get { return this.InvokeGetter<StateProviderListenerCollection>("listeners", false, _listeners); }
            set { _listeners = this.InvokeSetter<StateProviderListenerCollection>("listeners", false, _listeners, value); }
        }

        private StateProviderDirectEventCollection _directEvents;

        public virtual StateProviderDirectEventCollection DirectEvents
        {
            get { return this.InvokeGetter<StateProviderDirectEventCollection>("directEvents", false, _directEvents); }
            set { _directEvents = this.InvokeSetter<StateProviderDirectEventCollection>("directEvents", false, _directEvents, value); }
        }

        private object _hasListeners;

        /// <summary>
        /// Typed as object, so any value compiles here; callers reading it must cast back to
        /// whatever type was stored.
        /// </summary>
        public virtual object HasListeners
        {
            get { return this.InvokeGetter<object>("hasListeners", false, _hasListeners); }
            set { _hasListeners = this.InvokeSetter<object>("hasListeners", false, _hasListeners, value); }
        }

        private bool? _isObservable;

        public virtual bool? IsObservable
        {
            get { return this.InvokeGetter<bool?>("isObservable", false, _isObservable); }
            set { _isObservable = this.InvokeSetter<bool?>("isObservable", false, _isObservable, value); }
        }

        private string _prefix;

        public virtual string Prefix
        {
            get { return this.InvokeGetter<string>("prefix", false, _prefix); }
            set { _prefix = this.InvokeSetter<string>("prefix", false, _prefix, value); }
        }
    }
}
