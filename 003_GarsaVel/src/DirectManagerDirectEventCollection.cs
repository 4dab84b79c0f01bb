/*
 * Adds four typed handler properties to the base Core.DirectEventCollection: Event, Exception,
 * Providerload and Providerloaderror. Each is backed by a private field that caches what the base
 * AddOrReplace returns. A property's first read creates its handler through AddOrReplace<T>(), and
 * a set stores the result of AddOrReplace(value). Clone and the implicit array conversion each
 * produce a new instance whose caches start empty.
 */
using System;
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class DirectManagerDirectEventCollection : Core.DirectEventCollection
    {
        #region Constructors

        public DirectManagerDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Cloning Constructor
        /// </summary>
        protected internal DirectManagerDirectEventCollection(DirectManagerDirectEventCollection src)
            : base(src)
        {
        }

        public DirectManagerDirectEventCollection(params Core.DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        #endregion Constructors

        /// <summary>
        /// Returns this exact type. The cloning constructor only forwards src to the base, so the
        /// copy's four backing fields are null until its own properties are used.
        /// </summary>
        public override object Clone()
        {
            return new DirectManagerDirectEventCollection(this);
        }

        #region Operators

        public static implicit operator DirectManagerDirectEventCollection(Core.DirectEventHandler[] handlers)
        {
            return new DirectManagerDirectEventCollection(handlers);
        }

        #endregion Operators

        #region Wrapping Properties

        private EventDirectEventHandler _event;
        public EventDirectEventHandler Event
        {
            get
            {
                // First read: _event is null, so AddOrReplace<EventDirectEventHandler>() runs and
                // its result is cached. Later reads return _event directly.
                return _event ?? (_event = AddOrReplace<EventDirectEventHandler>());
            }
            set
            {
                _event = AddOrReplace(value);
            }
        }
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
        private ProviderLoadDirectEventHandler _providerload;
        /// <summary>
        /// Providerload and Providerloaderror differ only by their suffix. Each has its own field,
        /// so setting one leaves the other's cache unchanged.
        /// </summary>
        public ProviderLoadDirectEventHandler Providerload
        {
            get
            {
                return _providerload ?? (_providerload = AddOrReplace<ProviderLoadDirectEventHandler>());
            }
            set
            {
                _providerload = AddOrReplace(value);
            }
        }
        private ProviderLoadErrorDirectEventHandler _providerloaderror;
        public ProviderLoadErrorDirectEventHandler Providerloaderror
        {
            get
            {
                return _providerloaderror ?? (_providerloaderror = AddOrReplace<ProviderLoadErrorDirectEventHandler>());
            }
            set
            {
                _providerloaderror = AddOrReplace(value);
            }
        }
        #endregion Wrapping Properties
    }
}
