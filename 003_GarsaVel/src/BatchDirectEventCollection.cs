/*
 * Holds three handler slots for batch events, Complete, Exception and Operationcomplete, on top of
 * DirectEventCollection. Each slot caches in a private field whatever the inherited AddOrReplace
 * returns. The field is filled on the first read that finds it null and replaced on every write.
 */
using System;

using GarsaVel.Core;

namespace GarsaVel
{
    public class BatchDirectEventCollection : DirectEventCollection
    {
        public BatchDirectEventCollection()
        {
        }

        /// <summary>
        /// Only the base state is copied. The fields _complete, _exception and _operationcomplete
        /// start null on the copy.
        /// </summary>
        protected internal BatchDirectEventCollection(BatchDirectEventCollection src)
            : base(src)
        {
        }

        public BatchDirectEventCollection(params DirectEventHandler[] handlers)
            : base(handlers)
        {
        }

        public override object Clone()
        {
            // Keeps the copy a BatchDirectEventCollection, so the three typed properties stay
            // reachable on it after a cast.
            return new BatchDirectEventCollection(this);
        }

        public static implicit operator BatchDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new BatchDirectEventCollection(handlers);
        }

        private CompleteDirectEventHandler _complete;
        public CompleteDirectEventHandler Complete
        {
            get
            {
                return this._complete ?? (this._complete = this.AddOrReplace<CompleteDirectEventHandler>());
            }
            set
            {
                this._complete = this.AddOrReplace<CompleteDirectEventHandler>(value);
            }
        }

        private ExceptionDirectEventHandler _exception;
        public ExceptionDirectEventHandler Exception
        {
            get
            {
                return this._exception ?? (this._exception = this.AddOrReplace<ExceptionDirectEventHandler>());
            }
            set
            {
                this._exception = this.AddOrReplace<ExceptionDirectEventHandler>(value);
            }
        }

        private OperationCompleteDirectEventHandler _operationcomplete;
        public OperationCompleteDirectEventHandler Operationcomplete
        {
            get
            {
                // Operationcomplete and Complete are separate slots with different handler types.
                // Filling one leaves the other's field null until that slot is read or set.
                return this._operationcomplete ?? (this._operationcomplete = this.AddOrReplace<OperationCompleteDirectEventHandler>());
            }
            set
            {
                this._operationcomplete = this.AddOrReplace<OperationCompleteDirectEventHandler>(value);
            }
        }
    }
}
