/*
 * Serializes a PositionModel or subclass through the ExtTypeSerializer<T> property hooks, writing
 * base properties first and then height, width, x and y in that order.
 */
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class PositionModelSerializer<T> : ExtTypeSerializer<T>
        where T : GarsaVel.PositionModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);
            Serialize("height", value.Height, ctx, false, null, null, false, false);
            Serialize("width", value.Width, ctx, false, null, null, false, false);
            Serialize("x", value.X, ctx, false, null, null, false, false);
            Serialize("y", value.Y, ctx, false, null, null, false, false);
        }
        
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            // Mirrors the synchronous list entry for entry; awaiting in sequence keeps the key
            // order the same, and any key added to one method must be added to the other.
            await SerializeAsync("height", value.Height, ctx, false, null, null, false, false);
            await SerializeAsync("width", value.Width, ctx, false, null, null, false, false);
            await SerializeAsync("x", value.X, ctx, false, null, null, false, false);
            await SerializeAsync("y", value.Y, ctx, false, null, null, false, false);
        }
    }
}
