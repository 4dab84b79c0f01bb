/*
 * Provides the handler parameter names and typed listener properties for the provider events
 * connect, data, disconnect and exception. It is the base of the polling and remoting provider
 * collections, whose switches fall back to this one for these four names. This class in turn falls
 * back to ListenerCollection for anything else. Properties create their listeners lazily via
 * AddOrReplace and cache them.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace GarsaVel
{
    using GarsaVel.Core;

    /// <summary>
    /// Non-sealed, so provider subclasses add events here. A subclass override that handled one of
    /// these four names first would shadow the list set by this class.
    /// </summary>
    public class DirectProviderListenerCollection : ListenerCollection
    {
        /// <summary>
        /// Each field stays null until its property is read or assigned; the copy constructor does
        /// not set them.
        /// </summary>
        private ConnectListener _connect;
        private DataListener _data;
        private DisconnectListener _disconnect;
        private ExceptionListener _exception;

        public DirectProviderListenerCollection()
        {
        }

        protected internal DirectProviderListenerCollection(DirectProviderListenerCollection src)
        	:base(src)
        {
        }

        public DirectProviderListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        public override object Clone()
        {
            return new DirectProviderListenerCollection(this);
        }

        /// <summary>
        /// Operator to convert from an array of Listeners to a ListenerCollection
        /// </summary>
        public static implicit operator DirectProviderListenerCollection(Listener[] listeners)
        {
            return new DirectProviderListenerCollection(listeners);
        }

        /// <summary>
        /// Connect and disconnect handlers get only the provider, while data and exception handlers
        /// also get e, so the four cases produce two distinct lists.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "connect":
                        listener.FnParams = "provider,eOpts";
                    break;

                case "data":
                        listener.FnParams = "provider,e,eOpts";
                    break;

                case "disconnect":
                        listener.FnParams = "provider,eOpts";
                    break;

                case "exception":
                        listener.FnParams = "provider,e,eOpts";
                    break;

                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        #region Properties

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("connect")]
        [Category("9. Listeners")]
        public ConnectListener Connect
        {
            get { return this._connect ?? (this._connect = AddOrReplace<ConnectListener>()); }
            set { this._connect = AddOrReplace<ConnectListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("data")]
        [Category("9. Listeners")]
        public DataListener Data
        {
            get { return this._data ?? (this._data = AddOrReplace<DataListener>()); }
            set { this._data = AddOrReplace<DataListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("disconnect")]
        [Category("9. Listeners")]
        public DisconnectListener Disconnect
        {
            get { return this._disconnect ?? (this._disconnect = AddOrReplace<DisconnectListener>()); }
            set { this._disconnect = AddOrReplace<DisconnectListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("exception")]
        [Category("9. Listeners")]
        public ExceptionListener Exception
        {
            get { return this._exception ?? (this._exception = AddOrReplace<ExceptionListener>()); }
            // Setting the property goes through AddOrReplace, and the returned instance becomes
            // the one later reads see.
            set { this._exception = AddOrReplace<ExceptionListener>(value); }
        }

        #endregion
    }
}
