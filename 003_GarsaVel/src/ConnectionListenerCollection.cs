/*
 * Binds the connection events beforerequest, requestcomplete and requestexception to typed
 * listener properties and to the parameter names each handler is given. SetListenerFnParameters
 * chooses a listener's FnParams by its EventName and passes unmatched names to ListenerCollection.
 * Each property getter creates the listener on first use via AddOrReplace and stores it. The
 * setter stores whatever AddOrReplace returns for the given value.
 */
namespace GarsaVel
{
    using System;
    using System.Linq;
    using System.Text.Json.Serialization;

    using GarsaVel.Core;

    public class ConnectionListenerCollection : ListenerCollection
    {
        private BeforeRequestListener _beforerequest;
        private RequestCompleteListener _requestcomplete;
        private RequestExceptionListener _requestexception;
    
        public ConnectionListenerCollection() { }

        protected internal ConnectionListenerCollection(ConnectionListenerCollection src) : base(src)
        {
        }

        public ConnectionListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// Builds through the protected copy constructor, so the clone is a
        /// ConnectionListenerCollection rather than the base type and keeps this class's parameter
        /// mapping.
        /// </summary>
        public override Object Clone()
        {
            return new ConnectionListenerCollection(this);
        }

        /// <summary>
        /// Lets a Listener[] be assigned directly where this collection is expected; for example,
        /// new Listener[] { a, b } goes through the params constructor.
        /// </summary>
        public static implicit operator ConnectionListenerCollection(Listener[] listeners)
        {
            return new ConnectionListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforerequest" : listener.FnParams = "conn,options,eOpts"; break;
                // The two completion events add a response argument between conn and options,
                // which beforerequest does not receive.
                case "requestcomplete" : listener.FnParams = "conn,response,options,eOpts"; break;
                case "requestexception" : listener.FnParams = "conn,response,options,eOpts"; break;
                default : base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Fires before a network request is made to retrieve a data object.
        /// </summary>
        public BeforeRequestListener Beforerequest
        { 
            get { return _beforerequest ?? (_beforerequest = AddOrReplace<BeforeRequestListener>()); }
            set { _beforerequest = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires if the request was successfully completed.
        /// </summary>
        public RequestCompleteListener Requestcomplete
        { 
            get { return _requestcomplete ?? (_requestcomplete = AddOrReplace<RequestCompleteListener>()); }
            set { _requestcomplete = AddOrReplace(value); }
        }

        /// <summary>
        /// Fires if an error HTTP status was returned from the server. See HTTP Status Code Definitions for details of HTTP status codes.
        /// </summary>
        public RequestExceptionListener Requestexception
        { 
            get { return _requestexception ?? (_requestexception = AddOrReplace<RequestExceptionListener>()); }
            set { _requestexception = AddOrReplace(value); }
        }
    }
}
