/*
 * Adds the remoting-call events beforecall, beforecallback and call on top of the direct provider
 * listeners. SetListenerFnParameters answers those three names itself and otherwise defers to
 * DirectProviderListenerCollection, which may in turn defer to ListenerCollection. The properties
 * lazily create and cache their listeners through AddOrReplace.
 */
using System.ComponentModel;
using System.Linq;

namespace GarsaVel
{
    using GarsaVel.Core;

    public class DirectRemotingProviderListenerCollection : DirectProviderListenerCollection
    {
        /// <summary>
        /// Null until the property is first read or set; the copy constructor does not carry these
        /// over.
        /// </summary>
        private BeforeCallListener _beforecall;
        private BeforeCallbackListener _beforecallback;
        private CallListener _call;

        public DirectRemotingProviderListenerCollection()
        {
        }

        protected internal DirectRemotingProviderListenerCollection(DirectRemotingProviderListenerCollection src)
        	:base(src)
        {
        }

        public DirectRemotingProviderListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        public override object Clone()
        {
            return new DirectRemotingProviderListenerCollection(this);
        }

        /// <summary>
        /// Operator to convert from an array of Listeners to a ListenerCollection
        /// </summary>
        public static implicit operator DirectRemotingProviderListenerCollection(Listener[] listeners)
        {
            return new DirectRemotingProviderListenerCollection(listeners);
        }

        /// <summary>
        /// Trace: "beforecallback" gives "provider,event,transaction,eOpts". "exception" misses all
        /// three cases, so the base switch sets "provider,e,eOpts". An unknown name passes through
        /// both switches to ListenerCollection.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                // Beforecall and call share the same list with transaction and meta, while
                // beforecallback takes event in place of meta.
                case "beforecall":
                        listener.FnParams = "provider,transaction,meta,eOpts";
                    break;

                case "beforecallback":
                        listener.FnParams = "provider,event,transaction,eOpts";
                    break;

                case "call":
                        listener.FnParams = "provider,transaction,meta,eOpts";
                    break;

                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        #region Properties

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("beforecall")]
        [Category("9. Listeners")]
        public BeforeCallListener Beforecall
        {
            // Reading the property is enough to call AddOrReplace, so even a read-only access
            // changes this instance's state by filling the field.
            get { return this._beforecall ?? (this._beforecall = AddOrReplace<BeforeCallListener>()); }
            set { this._beforecall = AddOrReplace<BeforeCallListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("beforecallback")]
        [Category("9. Listeners")]
        public BeforeCallbackListener Beforecallback
        {
            get { return this._beforecallback ?? (this._beforecallback = AddOrReplace<BeforeCallbackListener>()); }
            set { this._beforecallback = AddOrReplace<BeforeCallbackListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("call")]
        [Category("9. Listeners")]
        public CallListener Call
        {
            get { return this._call ?? (this._call = AddOrReplace<CallListener>()); }
            set { this._call = AddOrReplace<CallListener>(value); }
        }

        #endregion
    }
}
