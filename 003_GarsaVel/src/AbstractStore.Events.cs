/*
 * Exposes the store's listener and direct-event collections as typed properties over the
 * explicitly implemented IObservable members, and supplies the virtual factories the default
 * constructor calls to create them.
 */
using GarsaVel.Core;
using System;

namespace GarsaVel
{
    public partial class AbstractStore : ExtModel, IFactoryable, IObservable
    {
        public virtual AbstractStoreListenerCollection Listeners
        {
            get
            {
                // Throws InvalidCastException if the stored collection is not an
                // AbstractStoreListenerCollection, for example one assigned through the
                // IObservable interface.
                return (AbstractStoreListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        protected virtual ListenerCollection InitListeners()
        {
            return new AbstractStoreListenerCollection();
        }

        public virtual AbstractStoreDirectEventCollection DirectEvents
        {
            get
            {
                return (AbstractStoreDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }
        protected virtual DirectEventCollection InitDirectEvents()
        {
            return new AbstractStoreDirectEventCollection();
        }
    }
}
