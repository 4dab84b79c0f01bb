/*
 * Extends the direct provider listener set with the two polling events "beforepoll" and "poll".
 * Both get the parameter list "item,eOpts". Every other name, including "connect" and "data",
 * resolves through DirectProviderListenerCollection's switch. The two properties lazily create
 * their listeners through AddOrReplace and cache them.
 */
using System.ComponentModel;
using System.Linq;

namespace GarsaVel
{
    using GarsaVel.Core;

    public class DirectPollingProviderListenerCollection : DirectProviderListenerCollection
    {
        /// <summary>
        /// Cached instances returned by AddOrReplace; each is null until the matching property is
        /// read or assigned.
        /// </summary>
        private BeforePollListener _beforepoll;
        private PollListener _poll;

        public DirectPollingProviderListenerCollection()
        {
        }

        protected internal DirectPollingProviderListenerCollection(DirectPollingProviderListenerCollection src)
        	:base(src)
        {
        }

        public DirectPollingProviderListenerCollection(params Listener[] listeners)
            : base(listeners)
        {
        }

        public override object Clone()
        {
            return new DirectPollingProviderListenerCollection(this);
        }

        /// <summary>
        /// Operator to convert from an array of Listeners to a ListenerCollection
        /// </summary>
        public static implicit operator DirectPollingProviderListenerCollection(Listener[] listeners)
        {
            return new DirectPollingProviderListenerCollection(listeners);
        }

        /// <summary>
        /// Worked case: EventName "data" misses both cases here, so the base switch sets
        /// "provider,e,eOpts". EventName "poll" stops here and never reaches the base.
        /// </summary>
        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "beforepoll":
                        listener.FnParams = "item,eOpts";
                    break;

                case "poll":
                        listener.FnParams = "item,eOpts";
                    break;

                default:
                    base.SetListenerFnParameters(listener);
                    break;
            }
        }

        #region Properties

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("beforepoll")]
        [Category("9. Listeners")]
        public BeforePollListener Beforepoll
        {
            // A clone built by the copy constructor starts with this field null and creates its
            // own cached instance on first read.
            get { return this._beforepoll ?? (this._beforepoll = AddOrReplace<BeforePollListener>()); }
            set { this._beforepoll = AddOrReplace<BeforePollListener>(value); }
        }

        [NotifyParentProperty(true)]
        [Meta]
        [ConfigOption("poll")]
        [Category("9. Listeners")]
        public PollListener Poll
        {
            get { return this._poll ?? (this._poll = AddOrReplace<PollListener>()); }
            set { this._poll = AddOrReplace<PollListener>(value); }
        }

        #endregion
    }
}
