/*
 * Serializes an include-options model: the base type's properties go first, then its one filtered
 * value, on both the synchronous and awaited paths.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class IncludeOptionsModelSerializer<T> : ExtTypeSerializer<T> where T : GarsaVel.IncludeOptionsModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            this.Serialize("filtered", value.Filtered, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            // This key must stay in step with the synchronous one.
            await this.SerializeAsync("filtered", value.Filtered, ctx);
        }
    }
}
