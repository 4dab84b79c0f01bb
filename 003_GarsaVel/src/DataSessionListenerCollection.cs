/*
 * Adds a typed slot for the "dirtychange" event, whose listener gets the parameters item, dirty
 * and eOpts, and sends every other event name to ListenerCollection. The Dirtychange getter
 * creates the listener once through AddOrReplace and caches it.
 */
namespace GarsaVel
{
    using System;
    using System.Text.Json.Serialization;

    using GarsaVel.Core;

    public class DataSessionListenerCollection : ListenerCollection
    {
        private DirtyChangeListener _dirtychange;
    
        public DataSessionListenerCollection() { }

        protected internal DataSessionListenerCollection(DataSessionListenerCollection src) : base(src)
        {
        }

        public DataSessionListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override Object Clone()
        {
            return new DataSessionListenerCollection(this);
        }

        public static implicit operator DataSessionListenerCollection(Listener[] listeners)
        {
            return new DataSessionListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                case "dirtychange" : listener.FnParams = "item,dirty,eOpts"; break;
                default : base.SetListenerFnParameters(listener); break;
            }
        }

        public DirtyChangeListener Dirtychange
        { 
            // Reads after the first return the cached listener; assigning a new one replaces the
            // cached reference with AddOrReplace's result.
            get { return _dirtychange ?? (_dirtychange = AddOrReplace<DirtyChangeListener>()); }
            set { _dirtychange = AddOrReplace(value); }
        }
    }
}
