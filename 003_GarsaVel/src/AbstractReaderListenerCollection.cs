/*
 * Maps the reader's "exception" event to its client-side handler parameter list and exposes that
 * event as a lazily created typed listener property; any other event name is passed up to
 * ListenerCollection to resolve.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace GarsaVel
{
    using GarsaVel.Core;

    public class AbstractReaderListenerCollection : ListenerCollection
    {
        private ExceptionListener _exception;

        public AbstractReaderListenerCollection()
        {
        }

        protected internal AbstractReaderListenerCollection(AbstractReaderListenerCollection src)
        	:base(src)
        {
        }

        public AbstractReaderListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        public override object Clone()
        {
            return new AbstractReaderListenerCollection(this);
        }

        /// <summary>
        /// Operator to convert from an array of Listeners to a ListenerCollection
        /// </summary>
        public static implicit operator AbstractReaderListenerCollection(Listener[] listeners)
        {
            return new AbstractReaderListenerCollection(listeners);
        }

        /// <summary>
        /// The listener's EventName decides its FnParams. The string switch is ordinal and
        /// case-sensitive, so "Exception" or a null name falls through to the base method.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "exception":
                        listener.FnParams = "reader,response,error,eOpts";
                    break;

                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        #region Properties

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("exception")]
        [Category("9. Listeners")]
        public ExceptionListener Exception
        {
            // The first read creates the listener through AddOrReplace and caches it, so later
            // reads return that same instance without calling AddOrReplace again.
            get { return this._exception ?? (this._exception = AddOrReplace<ExceptionListener>()); }
            set { this._exception = AddOrReplace<ExceptionListener>(value); }
        }

        #endregion
    }
}
