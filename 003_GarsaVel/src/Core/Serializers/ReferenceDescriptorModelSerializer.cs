/*
 * Writes a ReferenceDescriptorModel or a subtype by extending the base serializer with four more
 * keys, in a synchronous and an asynchronous form that mirror each other.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ReferenceDescriptorModelSerializer<T> : ExtTypeSerializer<T>
        where T : ReferenceDescriptorModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // Keeping the base call first leaves the inherited properties ahead of association,
            // inverse, role and type.
            base.SerializeProperties(value, ctx);

            Serialize("association", value.Association, ctx);
            Serialize("inverse", value.Inverse, ctx);
            Serialize("role", value.Role, ctx);
            Serialize("type", value.Type, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            // The key order here must match SerializeProperties, or the two paths produce
            // different output.
            await SerializeAsync("association", value.Association, ctx);
            await SerializeAsync("inverse", value.Inverse, ctx);
            await SerializeAsync("role", value.Role, ctx);
            await SerializeAsync("type", value.Type, ctx);
        }
    }
}
