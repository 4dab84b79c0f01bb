/*
 * Writes a data-options model as five entries, associated, changes, critical, persist and
 * serialize, after the base serializer's properties. The blocking and async overrides emit the
 * same keys in the same order.
 */
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DataOptionsModelSerializer<T> : ExtTypeSerializer<T>
        where T : DataOptionsModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            // When Associated is null, the null-conditional access yields null and Serialize is
            // still called with null. Otherwise the cast to object passes the inner value typed as
            // object rather than as its own type.
            Serialize("associated", ((object)value.Associated?.Value), ctx);
            Serialize("changes", value.Changes, ctx);
            Serialize("critical", value.Critical, ctx);
            Serialize("persist", value.Persist, ctx);
            Serialize("serialize", value.Serialize, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            await SerializeAsync("associated", ((object)value.Associated?.Value), ctx);
            await SerializeAsync("changes", value.Changes, ctx);
            await SerializeAsync("critical", value.Critical, ctx);
            await SerializeAsync("persist", value.Persist, ctx);
            await SerializeAsync("serialize", value.Serialize, ctx);
        }
    }
}
