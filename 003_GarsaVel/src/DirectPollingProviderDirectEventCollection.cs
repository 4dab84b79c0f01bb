/*
 * Extends DirectProviderDirectEventCollection. On top of the inherited Connect, Data, Disconnect
 * and Exception properties it adds Beforepoll and Poll, each caching in its own field the handler
 * that the base AddOrReplace returns. A first read creates the handler through AddOrReplace<T>(),
 * and a set caches what AddOrReplace(value) returns.
 */
using GarsaVel.Core;
using GarsaVel.Utilities;

namespace GarsaVel
{
    public class DirectPollingProviderDirectEventCollection : DirectProviderDirectEventCollection
    {
        #region Constructors

        public DirectPollingProviderDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Cloning Constructor
        /// </summary>
        protected internal DirectPollingProviderDirectEventCollection(DirectPollingProviderDirectEventCollection src)
            : base(src)
        {
        }

        public DirectPollingProviderDirectEventCollection(params Core.DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        #endregion Constructors

        /// <summary>
        /// The copy has this class as its runtime type. Both its own fields and the fields it
        /// inherits start null, because this constructor and DirectProviderDirectEventCollection's
        /// cloning constructor only forward src.
        /// </summary>
        public override object Clone()
        {
            return new DirectPollingProviderDirectEventCollection(this);
        }

        #region Operators

        public static implicit operator DirectPollingProviderDirectEventCollection(Core.DirectEventHandler[] handlers)
        {
            return new DirectPollingProviderDirectEventCollection(handlers);
        }

        #endregion Operators

        #region Wrapping Properties

        private BeforePollDirectEventHandler _beforepoll;
        public BeforePollDirectEventHandler Beforepoll
        {
            get
            {
                // On a new instance _beforepoll is null, so the first read calls
                // AddOrReplace<BeforePollDirectEventHandler>(). Every later read returns the
                // cached object.
                return _beforepoll ?? (_beforepoll = AddOrReplace<BeforePollDirectEventHandler>());
            }
            set
            {
                _beforepoll = AddOrReplace(value);
            }
        }
        private PollDirectEventHandler _poll;
        public PollDirectEventHandler Poll
        {
            get
            {
                return _poll ?? (_poll = AddOrReplace<PollDirectEventHandler>());
            }
            set
            {
                _poll = AddOrReplace(value);
            }
        }
        #endregion Wrapping Properties
    }
}
