/*
 * Writes a coordinate model as x and y entries, after whatever the base serializer emits for it.
 */
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// T only has to derive from the coordinate model, so derived types can reuse this serializer,
    /// but only x and y are written here.
    /// </summary>
    public class CoordinateModelSerializer<T> : ExtTypeSerializer<T>
        where T : CoordinateModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            Serialize("x", value.X, ctx);
            Serialize("y", value.Y, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            await SerializeAsync("x", value.X, ctx);
            await SerializeAsync("y", value.Y, ctx);
        }
    }
}
