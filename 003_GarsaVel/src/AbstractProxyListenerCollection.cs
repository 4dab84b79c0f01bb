/*
 * Maps the "metachange" event onto a typed listener slot and its parameter list, and hands every
 * other event name to ListenerCollection. The Metachange property creates its listener lazily
 * through AddOrReplace and keeps it in a field, so repeated reads reuse the same instance.
 */
namespace GarsaVel
{
    using System;
    using System.Text.Json.Serialization;

    using GarsaVel.Core;

    public class AbstractProxyListenerCollection : ListenerCollection
    {
        private MetaChangeListener _metachange;
    
        public AbstractProxyListenerCollection() { }

        protected internal AbstractProxyListenerCollection(AbstractProxyListenerCollection src) : base(src)
        {
        }

        public AbstractProxyListenerCollection(params Listener[] listeners) : base(listeners) { }

        public override Object Clone()
        {
            return new AbstractProxyListenerCollection(this);
        }

        public static implicit operator AbstractProxyListenerCollection(Listener[] listeners)
        {
            return new AbstractProxyListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            switch (listener.EventName)
            {
                // A listener named "metachange" receives the comma-separated parameter names item,
                // meta and eOpts; any other name falls through to the base mapping.
                case "metachange" : listener.FnParams = "item,meta,eOpts"; break;
                default : base.SetListenerFnParameters(listener); break;
            }
        }

        public MetaChangeListener Metachange
        { 
            get { return _metachange ?? (_metachange = AddOrReplace<MetaChangeListener>()); }
            set { _metachange = AddOrReplace(value); }
        }
    }
}
