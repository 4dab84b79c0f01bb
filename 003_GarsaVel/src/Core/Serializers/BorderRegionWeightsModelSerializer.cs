/*
 * Writes a border-region weights model as five named entries: center, then the four compass
 * directions in alphabetical order. Both overrides call the base first, so whatever it writes
 * comes before these keys, and they emit the same keys in the same order.
 */
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class BorderRegionWeightsModelSerializer<T> : ExtTypeSerializer<T>
        where T : BorderRegionWeightsModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            // Keys are the lowercase property names; keep this list and the async list below
            // identical.
            Serialize("center", value.Center, ctx);
            Serialize("east", value.East, ctx);
            Serialize("north", value.North, ctx);
            Serialize("south", value.South, ctx);
            Serialize("west", value.West, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            await SerializeAsync("center", value.Center, ctx);
            await SerializeAsync("east", value.East, ctx);
            await SerializeAsync("north", value.North, ctx);
            await SerializeAsync("south", value.South, ctx);
            await SerializeAsync("west", value.West, ctx);
        }
    }
}
