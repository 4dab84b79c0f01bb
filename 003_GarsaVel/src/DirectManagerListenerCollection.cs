/*
 * Supplies the handler parameter names for the four manager events and exposes one lazily created
 * typed listener per event. SetListenerFnParameters fills a listener's FnParams from its EventName
 * and falls back to ListenerCollection for any name outside the four. Each property getter creates
 * its listener through AddOrReplace on first read and keeps it in a backing field. Each setter
 * keeps whatever AddOrReplace returns for the assigned value.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace GarsaVel
{
    using GarsaVel.Core;

    public class DirectManagerListenerCollection : ListenerCollection
    {
        /// <summary>
        /// Backing fields start null and are filled on the first getter read or on assignment. The
        /// copy constructor does not copy them, so a clone fills its own on first access.
        /// </summary>
        private EventListener _event;
        private ExceptionListener _exception;
        private ProviderLoadListener _providerload;
        private ProviderLoadErrorListener _providerloaderror;

        public DirectManagerListenerCollection()
        {
        }

        protected internal DirectManagerListenerCollection(DirectManagerListenerCollection src)
        	:base(src)
        {
        }

        public DirectManagerListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        public override object Clone()
        {
            return new DirectManagerListenerCollection(this);
        }

        /// <summary>
        /// Operator to convert from an array of Listeners to a ListenerCollection
        /// </summary>
        public static implicit operator DirectManagerListenerCollection(Listener[] listeners)
        {
            return new DirectManagerListenerCollection(listeners);
        }

        /// <summary>
        /// Each case writes a comma-separated parameter list. For example, a listener named
        /// "providerloaderror" receives "url,error,eOpts", while an unlisted name goes to the base
        /// method.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "event":
                        listener.FnParams = "event,provider,eOpts";
                    break;

                // Exception handlers receive the same parameter list as event handlers.
                case "exception":
                        listener.FnParams = "event,provider,eOpts";
                    break;

                case "providerload":
                        listener.FnParams = "url,provider,eOpts";
                    break;

                case "providerloaderror":
                        listener.FnParams = "url,error,eOpts";
                    break;

                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        #region Properties

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("event")]
        [Category("9. Listeners")]
        public EventListener Event
        {
            get { return this._event ?? (this._event = AddOrReplace<EventListener>()); }
            set { this._event = AddOrReplace<EventListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("exception")]
        [Category("9. Listeners")]
        public ExceptionListener Exception
        {
            get { return this._exception ?? (this._exception = AddOrReplace<ExceptionListener>()); }
            // The setter stores AddOrReplace's return value in the cached field, not the argument
            // directly.
            set { this._exception = AddOrReplace<ExceptionListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("providerload")]
        [Category("9. Listeners")]
        public ProviderLoadListener Providerload
        {
            get { return this._providerload ?? (this._providerload = AddOrReplace<ProviderLoadListener>()); }
            set { this._providerload = AddOrReplace<ProviderLoadListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("providerloaderror")]
        [Category("9. Listeners")]
        public ProviderLoadErrorListener Providerloaderror
        {
            get { return this._providerloaderror ?? (this._providerloaderror = AddOrReplace<ProviderLoadErrorListener>()); }
            set { this._providerloaderror = AddOrReplace<ProviderLoadErrorListener>(value); }
        }

        #endregion
    }
}
