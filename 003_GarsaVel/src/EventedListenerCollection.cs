/*
 * Listener collection for evented objects that declares no events or parameter lists of its own,
 * so all parameter setup comes from ListenerCollection.
 */
namespace GarsaVel
{
    using Core;

    public class EventedListenerCollection : ListenerCollection
    {
        public EventedListenerCollection()
        {
        }

        protected internal EventedListenerCollection(EventedListenerCollection src) 
            : base(src)
        {
        }
        
        public EventedListenerCollection(params Listener[] listeners) 
            : base(listeners)
        {
        }
        
        /// <summary>
        /// Builds the copy through the copy constructor so it stays an EventedListenerCollection.
        /// </summary>
        public override object Clone()
        {
            return new EventedListenerCollection(this);
        }
        
        public static implicit operator EventedListenerCollection(Listener[] listeners)
        {
            return new EventedListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // Only a default label: every event name is delegated to the base mapping.
            switch (listener.EventName)
            {
                default: base.SetListenerFnParameters(listener); break;
            }
        }
    }
}
