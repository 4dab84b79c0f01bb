/*
 * Writes the six edge and size values of a FrameSizeModel into a serializer context, through a
 * synchronous and an asynchronous override that use the same keys in the same order.
 */
using System.Threading.Tasks;

using GarsaVel;

namespace GarsaVel.Core.Serializers
{
    public class FrameSizeModelSerializer<T> : ExtTypeSerializer<T> where T : FrameSizeModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // The base properties are written before bottom through width, so keep this call first
            // when adding keys.
            base.SerializeProperties(value, ctx);
            
            this.Serialize("bottom", value.Bottom, ctx);
            this.Serialize("height", value.Height, ctx);
            this.Serialize("left", value.Left, ctx);
            this.Serialize("right", value.Right, ctx);
            this.Serialize("top", value.Top, ctx);
            this.Serialize("width", value.Width, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // The base call is awaited, then each key in turn, which keeps the synchronous order
            // so both paths produce the same layout.
            await base.SerializePropertiesAsync(value, ctx);
            
            await this.SerializeAsync("bottom", value.Bottom, ctx);
            await this.SerializeAsync("height", value.Height, ctx);
            await this.SerializeAsync("left", value.Left, ctx);
            await this.SerializeAsync("right", value.Right, ctx);
            await this.SerializeAsync("top", value.Top, ctx);
            await this.SerializeAsync("width", value.Width, ctx);
        }
    }
}
