/*
 * Serves as the shared base for the drag source and drag target listener collections, adding no
 * events of its own; it only keeps its own type through cloning and array conversion.
 */
namespace GarsaVel
{
    using Core;

    public class DragItemListenerCollection : ListenerCollection
    {
        public DragItemListenerCollection()
        {
        }

        protected internal DragItemListenerCollection(DragItemListenerCollection src) 
            : base(src)
        {
        }
        
        public DragItemListenerCollection(params Listener[] listeners) 
            : base(listeners)
        {
        }
        
        public override object Clone()
        {
            return new DragItemListenerCollection(this);
        }
        
        public static implicit operator DragItemListenerCollection(Listener[] listeners)
        {
            return new DragItemListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // With no case labels, every event name, whatever its value, goes to the base mapping.
            switch (listener.EventName)
            {
                default: base.SetListenerFnParameters(listener); break;
            }
        }
    }
}
