/*
 * Writes the delay, dom and priority values of OnReadyOptions under lowercase keys, after the base
 * serializer's properties, through matching synchronous and asynchronous paths.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class OnReadyOptionsSerializer<T> : ExtTypeSerializer<T> where T : OnReadyOptions
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);
            
            Serialize("delay", value.Delay, ctx);
            Serialize("dom", value.Dom, ctx);
            Serialize("priority", value.Priority, ctx);
        }
        
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            
            // The key list here must match SerializeProperties, so a key added to one method needs
            // adding to the other.
            await SerializeAsync("delay", value.Delay, ctx);
            await SerializeAsync("dom", value.Dom, ctx);
            await SerializeAsync("priority", value.Priority, ctx);
        }
    }
}
