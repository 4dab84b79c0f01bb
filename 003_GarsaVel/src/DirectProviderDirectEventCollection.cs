/*
 * Adds Connect, Data, Disconnect and Exception handler properties to the base
 * Core.DirectEventCollection. Each caches, in a private field, the handler that the base
 * AddOrReplace returns. A property's first read creates its handler through AddOrReplace<T>(), and
 * a set caches the result of AddOrReplace(value). The class is the parent of the polling and
 * remoting collections, so its fields and properties are shared by both.
 */
using System;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    /// <summary>
    /// DirectPollingProviderDirectEventCollection and DirectRemotingProviderDirectEventCollection
    /// both derive from this class. A change to these four properties therefore reaches both
    /// subclasses.
    /// </summary>
    public class DirectProviderDirectEventCollection : Core.DirectEventCollection
    {
        #region Constructors

        public DirectProviderDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Cloning Constructor
        /// </summary>
        protected internal DirectProviderDirectEventCollection(DirectProviderDirectEventCollection src)
            : base(src)
        {
        }

        public DirectProviderDirectEventCollection(params Core.DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        #endregion Constructors

        /// <summary>
        /// Subclasses override Clone with their own types. Their cloning constructors chain down to
        /// this one, which forwards only src, so the four fields here start null in every copy.
        /// </summary>
        public override object Clone()
        {
            return new DirectProviderDirectEventCollection(this);
        }

        #region Operators

        public static implicit operator DirectProviderDirectEventCollection(Core.DirectEventHandler[] handlers)
        {
            return new DirectProviderDirectEventCollection(handlers);
        }

        #endregion Operators

        #region Wrapping Properties

        private ConnectDirectEventHandler _connect;
        public ConnectDirectEventHandler Connect
        {
            get
            {
                return _connect ?? (_connect = AddOrReplace<ConnectDirectEventHandler>());
            }
            set
            {
                _connect = AddOrReplace(value);
            }
        }
        private DataDirectEventHandler _data;
        public DataDirectEventHandler Data
        {
            get
            {
                return _data ?? (_data = AddOrReplace<DataDirectEventHandler>());
            }
            set
            {
                _data = AddOrReplace(value);
            }
        }
        private DisconnectDirectEventHandler _disconnect;
        public DisconnectDirectEventHandler Disconnect
        {
            get
            {
                return _disconnect ?? (_disconnect = AddOrReplace<DisconnectDirectEventHandler>());
            }
            set
            {
                _disconnect = AddOrReplace(value);
            }
        }
        /// <summary>
        /// This class declares its own _exception, separate from the one in
        /// DirectManagerDirectEventCollection. The two classes share only
        /// Core.DirectEventCollection as a base.
        /// </summary>
        private ExceptionDirectEventHandler _exception;
        public ExceptionDirectEventHandler Exception
        {
            get
            {
                return _exception ?? (_exception = AddOrReplace<ExceptionDirectEventHandler>());
            }
            set
            {
                _exception = AddOrReplace(value);
            }
        }
        #endregion Wrapping Properties
    }
}
