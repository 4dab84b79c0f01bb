/*
 * Gives a DirectEventCollection three typed handler slots for the stages of a request:
 * Beforerequest, Requestcomplete and Requestexception. Each slot caches in a private field what
 * the inherited AddOrReplace returns. The field is filled on the first read that finds it null and
 * replaced on every assignment.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class ConnectionDirectEventCollection : DirectEventCollection
    {
        public ConnectionDirectEventCollection()
        {
        }

        /// <summary>
        /// Hands src to the base copy. The three fields start null on the new object and are
        /// resolved again on first use.
        /// </summary>
        protected internal ConnectionDirectEventCollection(ConnectionDirectEventCollection src)
            : base(src)
        {
        }

        public ConnectionDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        public override object Clone()
        {
            return new ConnectionDirectEventCollection(this);
        }

        /// <summary>
        /// Allows a handler array to be used where a ConnectionDirectEventCollection is expected.
        /// The array goes to the params constructor.
        /// </summary>
        public static implicit operator ConnectionDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new ConnectionDirectEventCollection(handlers);
        }

        private BeforeRequestDirectEventHandler _beforerequest;
        public BeforeRequestDirectEventHandler Beforerequest
        {
            get
            {
                return this._beforerequest ?? (this._beforerequest = this.AddOrReplace<BeforeRequestDirectEventHandler>());
            }
            set
            {
                this._beforerequest = this.AddOrReplace<BeforeRequestDirectEventHandler>(value);
            }
        }

        private RequestCompleteDirectEventHandler _requestcomplete;
        public RequestCompleteDirectEventHandler Requestcomplete
        {
            get
            {
                // Requestcomplete and Requestexception are separate slots, so assigning one
                // handler never fills the other's field.
                return this._requestcomplete ?? (this._requestcomplete = this.AddOrReplace<RequestCompleteDirectEventHandler>());
            }
            set
            {
                this._requestcomplete = this.AddOrReplace<RequestCompleteDirectEventHandler>(value);
            }
        }

        private RequestExceptionDirectEventHandler _requestexception;
        public RequestExceptionDirectEventHandler Requestexception
        {
            get
            {
                return this._requestexception ?? (this._requestexception = this.AddOrReplace<RequestExceptionDirectEventHandler>());
            }
            set
            {
                this._requestexception = this.AddOrReplace<RequestExceptionDirectEventHandler>(value);
            }
        }
    }
}
