/*
 * Exposes the window's listeners and direct events as window-specific collections, stored through
 * the IObservable members. The getters cast whatever those members hold, so they rely on it being
 * the window-specific type that the Init overrides create.
 */
namespace GarsaVel
{
    public partial class Window
    {
        /// <inheritdoc />
        public virtual WindowListenerCollection Listeners
        {
            get
            {
                return (WindowListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <inheritdoc />
        protected override Core.ListenerCollection InitListeners()
        {
            // Supplies the collection type that the Listeners getter casts to.
            return new WindowListenerCollection();
        }

        /// <inheritdoc />
        public virtual WindowDirectEventCollection DirectEvents
        {
            get
            {
                return (WindowDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <inheritdoc />
        protected override Core.DirectEventCollection InitDirectEvents()
        {
            // Supplies the collection type that the DirectEvents getter casts to.
            return new WindowDirectEventCollection();
        }
    }
}
