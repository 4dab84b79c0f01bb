/*
 * Writes a PaddingModel's four sides under the keys bottom, left, right and top, in that order,
 * after the base serializer's properties.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class PaddingModelSerializer<T> : ExtTypeSerializer<T> where T : PaddingModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // Calling the base first keeps inherited properties ahead of the side values in the
            // output.
            base.SerializeProperties(value, ctx);
            
            Serialize("bottom", value.Bottom, ctx);
            Serialize("left", value.Left, ctx);
            Serialize("right", value.Right, ctx);
            Serialize("top", value.Top, ctx);
        }
        
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            
            // Mirrors the synchronous list key for key and in the same order, so both methods must
            // change together.
            await SerializeAsync("bottom", value.Bottom, ctx);
            await SerializeAsync("left", value.Left, ctx);
            await SerializeAsync("right", value.Right, ctx);
            await SerializeAsync("top", value.Top, ctx);
        }
    }
}
