/*
 * Gives batch listeners typed slots for three events and assigns each of them the same parameter
 * list. SetListenerFnParameters matches on the listener's event name and otherwise hands off to
 * ListenerCollection. Each property builds its listener on first read through AddOrReplace and
 * caches it. Clone and the implicit Listener[] conversion both return this subclass, so its
 * overrides stay in effect.
 */
namespace GarsaVel
{
    using System;
    using System.Text.Json.Serialization;

    using GarsaVel.Core;

    public class BatchListenerCollection : ListenerCollection
    {
        private CompleteListener _complete;
        private ExceptionListener _exception;
        private OperationCompleteListener _operationcomplete;
    
        public BatchListenerCollection() { }

        /// <summary>
        /// Passes src to the base copy; the three cached fields start null in the new instance and
        /// are filled again on the first property read.
        /// </summary>
        protected internal BatchListenerCollection(BatchListenerCollection src) : base(src)
        {
        }

        public BatchListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override Object Clone()
        {
            return new BatchListenerCollection(this);
        }

        public static implicit operator BatchListenerCollection(Listener[] listeners)
        {
            return new BatchListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                // All three batch events share the list batch, operation, eOpts.
                case "complete" : listener.FnParams = "batch,operation,eOpts"; break;
                case "exception" : listener.FnParams = "batch,operation,eOpts"; break;
                case "operationcomplete" : listener.FnParams = "batch,operation,eOpts"; break;
                default : base.SetListenerFnParameters(listener); break;
            }
        }

        public CompleteListener Complete
        { 
            get { return _complete ?? (_complete = AddOrReplace<CompleteListener>()); }
            set { _complete = AddOrReplace(value); }
        }

        public ExceptionListener Exception
        { 
            get { return _exception ?? (_exception = AddOrReplace<ExceptionListener>()); }
            set { _exception = AddOrReplace(value); }
        }

        public OperationCompleteListener Operationcomplete
        { 
            get { return _operationcomplete ?? (_operationcomplete = AddOrReplace<OperationCompleteListener>()); }
            set { _operationcomplete = AddOrReplace(value); }
        }
    }
}
