/*
 * Writes a CRUD model's four entries, create, destroy, read and update, after whatever the base
 * serializer writes for the value.
 */
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class CRUDModelSerializer<T> : ExtTypeSerializer<T>
        where T : CRUDModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            // The keys are in alphabetical order, not C-R-U-D order. The async override repeats
            // this exact sequence, so a change here must also be made there.
            Serialize("create", value.Create, ctx);
            Serialize("destroy", value.Destroy, ctx);
            Serialize("read", value.Read, ctx);
            Serialize("update", value.Update, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            await SerializeAsync("create", value.Create, ctx);
            await SerializeAsync("destroy", value.Destroy, ctx);
            await SerializeAsync("read", value.Read, ctx);
            await SerializeAsync("update", value.Update, ctx);
        }
    }
}
