/*
 * Writes a cell position as a column entry, then a row entry, after the base serializer's own
 * properties, in both blocking and async forms.
 */
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class CellPositionModelSerializer<T> : ExtTypeSerializer<T>
        where T : CellPositionModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            Serialize("column", value.Column, ctx);
            Serialize("row", value.Row, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // Awaiting the base before writing the keys keeps the async output in the same order
            // as the blocking output.
            await base.SerializePropertiesAsync(value, ctx);

            await SerializeAsync("column", value.Column, ctx);
            await SerializeAsync("row", value.Row, ctx);
        }
    }
}
