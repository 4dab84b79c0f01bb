/*
 * Adds the "exception" event on top of the proxy listener mapping and gives it the parameters
 * item, response, operation and eOpts. Its switch is checked before the inherited ones.
 */
namespace GarsaVel
{
    using System;
    using System.Text.Json.Serialization;

    using GarsaVel.Core;

    public class ServerProxyListenerCollection : AbstractProxyListenerCollection
    {
        private ExceptionListener _exception;
    
        public ServerProxyListenerCollection() { }

        protected internal ServerProxyListenerCollection(ServerProxyListenerCollection src) : base(src)
        {
        }

        public ServerProxyListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override Object Clone()
        {
            return new ServerProxyListenerCollection(this);
        }

        public static implicit operator ServerProxyListenerCollection(Listener[] listeners)
        {
            return new ServerProxyListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "exception" : listener.FnParams = "item,response,operation,eOpts"; break;
                // Unmatched names reach AbstractProxyListenerCollection, which handles
                // "metachange" and in turn hands everything else to ListenerCollection.
                default : base.SetListenerFnParameters(listener); break;
            }
        }

        public ExceptionListener Exception
        { 
            // Created on first read and cached, so later reads skip AddOrReplace.
            get { return _exception ?? (_exception = AddOrReplace<ExceptionListener>()); }
            set { _exception = AddOrReplace(value); }
        }
    }
}
