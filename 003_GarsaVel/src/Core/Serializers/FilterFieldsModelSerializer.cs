/*
 * Serializes a FilterFieldsModel, or any subtype chosen as T, by letting the base serializer
 * handle the inherited properties and then passing the eq, gt and lt values under those keys, with
 * the async override mirroring the synchronous one key for key.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using System.Text.Json;

namespace GarsaVel.Core.Serializers
{
    public class FilterFieldsModelSerializer<T> : ExtTypeSerializer<T> where T : FilterFieldsModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            Serialize("eq", value.Eq, ctx);
            Serialize("gt", value.Gt, ctx);
            Serialize("lt", value.Lt, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            
            await SerializeAsync("eq", value.Eq, ctx);
            await SerializeAsync("gt", value.Gt, ctx);
            await SerializeAsync("lt", value.Lt, ctx);
        }
    }
}
