/*
 * Extends the component listener collection with success and failure events, each of whose
 * handlers receives "item,eOpts". The two properties obtain and cache their listeners through
 * AddOrReplace on first read, and any other event name is resolved by ComponentListenerCollection.
 */
namespace GarsaVel
{
    using Core;

    public class FlashComponentListenerCollection : ComponentListenerCollection
    {
        public FlashComponentListenerCollection()
        {
        }

        protected internal FlashComponentListenerCollection(FlashComponentListenerCollection src) 
            : base(src)
        {
        }
        
        public FlashComponentListenerCollection(params Listener[] listeners) 
            : base(listeners)
        {
        }
        
        public override object Clone()
        {
            return new FlashComponentListenerCollection(this);
        }
        
        /// <summary>
        /// An array of listeners converts implicitly through the params constructor.
        /// </summary>
        public static implicit operator FlashComponentListenerCollection(Listener[] listeners)
        {
            return new FlashComponentListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // Both cases set the same two names; for example a listener with EventName "success"
            // gets "item,eOpts", while "Success" misses the case-sensitive switch and reaches the
            // base mapping.
            switch (listener.EventName)
            {
                case "failure": listener.FnParams = "item,eOpts"; break;
                case "success": listener.FnParams = "item,eOpts"; break;
                default: base.SetListenerFnParameters(listener); break;
            }
        }

        /// <summary>
        /// Fires when there is a failure in loading the Flash movie.
        /// </summary>
        public FailureListener Failure
        {
            get
            {
                return this._failure ?? (this._failure = this.AddOrReplace<FailureListener>());
            }

            set
            {
                this._failure = this.AddOrReplace(value);
            }
        }

        private FailureListener _failure;

        /// <summary>
        /// Fires when the Flash movie has been successfully loaded.
        /// </summary>
        public SuccessListener Success
        {
            get
            {
                // AddOrReplace<SuccessListener>() runs on a read only while _success is null.
                return this._success ?? (this._success = this.AddOrReplace<SuccessListener>());
            }

            set
            {
                this._success = this.AddOrReplace(value);
            }
        }

        private SuccessListener _success;
    }
}
