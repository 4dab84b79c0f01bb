namespace GarsaVel
{
    using System.Linq;

    using GarsaVel.Core;
    
    /// <summary>
    /// Model of a client promise. It has no instance configuration, only a static cancellation
    /// error.
    /// </summary>
    public class Promise : ExtModel
    {
        /// <summary>
        /// Static, so the value is shared by every Promise in the process rather than held per
        /// instance.
        /// </summary>
        private static object _cancellationError;

        public override string ClassName
        {
            get { return "Ext.promise.Promise"; }
        }

        public Promise() { }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source instance.</param>
        protected internal Promise(Promise src) : base(src)
        {
        }

        /// <summary>
        /// Deep Cloning method. Use the copy constructor, duplicate all collection objects, don't need to handle .Listener and .DirectEvents objects. 
        /// </summary>
        /// <returns>The copy of instance.</returns>
        public override object Clone()
        {
            return new Promise(this);
        }

        public static object CancellationError
        {
            get { return _cancellationError; }
            // The value goes through the static setter for the client class, which also returns
            // the value that gets stored.
            set { _cancellationError = ExtModel.InvokeStaticSetter("Ext.promise.Promise", "CancellationError", value); }
        }

        /// <summary>
        /// Cancels the promise pending fulfillment or rejection, with the reason given. The promise's _canceller once created would have been given the master deferred itself as an argument, so that it might listen. If wasn't provided, it is up to the user of the promise to call Ext.promise.Deferred ’s reject.
        /// </summary>
        /// <param name="reason">The reason for the cancellation, this may be any object from the user of the promise.</param>
        public void Cancel(object reason)
        {
        }

        /// <summary>
        /// Use this method to cause the promise to be either rejected or fulfilled, depending on whether onRejected or onFulfilled does not result on a new promise being formed.
        /// Example
        /// Use this to ensure that rejections are handled by the end of your promise chain.
        /// </summary>
        public void Done()
        {
        }

        /// <summary>
        /// Whereas then is the normal method that both sets an onFulfilled callback and an onRejected callback, otherwise is an alias for return promise.then.
        /// Example
        /// Use this to ensure that rejections are handled by the end of your promise chain
        /// </summary>
        public void Otherwise()
        {
        }
    }
}
