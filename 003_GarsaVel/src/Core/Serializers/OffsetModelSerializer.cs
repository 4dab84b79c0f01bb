/*
 * Writes an OffsetModel's h, w, x and y values under those lowercase keys, after whatever the base
 * serializer writes, through a blocking path and an awaited path.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class OffsetModelSerializer<T> : ExtTypeSerializer<T> where T : OffsetModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);
            
            Serialize("h", value.H, ctx);
            Serialize("w", value.W, ctx);
            Serialize("x", value.X, ctx);
            Serialize("y", value.Y, ctx);
        }
        
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            
            // Each write is awaited before the next, so keys come out in the same order as in
            // SerializeProperties.
            await SerializeAsync("h", value.H, ctx);
            await SerializeAsync("w", value.W, ctx);
            await SerializeAsync("x", value.X, ctx);
            await SerializeAsync("y", value.Y, ctx);
        }
    }
}
