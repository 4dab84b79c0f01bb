/*
 * Writes the focus-change properties of a FocusableEventArgs or a derived type into a serializer
 * context under camel-case keys, through a synchronous and an awaitable path that emit the same
 * eight keys in the same order.
 */
using System.Threading.Tasks;

using GarsaVel;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The generic parameter lets serializers for subtypes of FocusableEventArgs reuse this
    /// property list.
    /// </summary>
    public class FocusableEventArgsSerializer<T> : ExtTypeSerializer<T> where T : FocusableEventArgs
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // The base call runs first, so inherited properties are written before these keys.
            base.SerializeProperties(value, ctx);
            
            this.Serialize("backwards", value.Backwards, ctx);
            this.Serialize("event", value.Event, ctx);
            this.Serialize("fromComponent", value.FromComponent, ctx);
            this.Serialize("fromElement", value.FromElement, ctx);
            this.Serialize("relatedTarget", value.RelatedTarget, ctx);
            this.Serialize("target", value.Target, ctx);
            this.Serialize("toComponent", value.ToComponent, ctx);
            this.Serialize("toElement", value.ToElement, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // Each await completes before the next call starts, so the async output keeps the same
            // key order as the synchronous method.
            await base.SerializePropertiesAsync(value, ctx);
            
            await this.SerializeAsync("backwards", value.Backwards, ctx);
            await this.SerializeAsync("event", value.Event, ctx);
            await this.SerializeAsync("fromComponent", value.FromComponent, ctx);
            await this.SerializeAsync("fromElement", value.FromElement, ctx);
            await this.SerializeAsync("relatedTarget", value.RelatedTarget, ctx);
            await this.SerializeAsync("target", value.Target, ctx);
            await this.SerializeAsync("toComponent", value.ToComponent, ctx);
            await this.SerializeAsync("toElement", value.ToElement, ctx);
        }
    }
}
