namespace GarsaVel
{
    using GarsaVel.Core;
    
    /// <summary>
    /// Model of a client deferred, which holds the Promise it controls.
    /// </summary>
    public class PromiseDeferred : ExtModel
    {
        private Promise _promise;

        public override string ClassName
        {
            get { return "Ext.promise.Deferred"; }
        }

        public PromiseDeferred() { }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="src">Source instance.</param>
        protected internal PromiseDeferred(PromiseDeferred src) : base(src)
        {
            this.SuspendBinding();
            // The Promise is assigned by reference, so the copy controls the same promise model as
            // the source.
            this.Promise = src.Promise;
            this.ResumeBinding();
        }

        /// <summary>
        /// Deep Cloning method. Use the copy constructor, duplicate all collection objects, don't need to handle .Listener and .DirectEvents objects. 
        /// </summary>
        /// <returns>The copy of instance.</returns>
        public override object Clone()
        {
            return new PromiseDeferred(this);
        }

        /// <summary>
        /// A promise that has not been resolved.
        /// </summary>
        public virtual Promise Promise
        {
            // Unlike most properties here, this one uses the plain setter with the value flag set
            // to true, so there is no client setter method to call.
            get { return this.InvokeGetter("promise", true, _promise); }
            set { _promise = this.InvokeSetter("promise", true, _promise, value); }
        }

        /// <summary>
        /// Like Resolve, Then and Update below, this has an empty body and sends nothing to the
        /// client.
        /// </summary>
        public void Reject(object reason)
        {
        }

        public void Resolve(object value)
        {
        }

        public void Then(JsFunction onFulfilled, JsFunction onRejected, JsFunction onProgress)
        {
        }

        public void Then(JsFunction onFulfilled, JsFunction onRejected)
        {
        }

        public void Then(JsFunction onFulfilled)
        {
        }

        public void Then()
        {
        }

        public void Update(object progress)
        {
        }
    }
}
