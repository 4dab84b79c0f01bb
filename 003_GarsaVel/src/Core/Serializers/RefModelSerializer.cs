/*
 * Writes a RefModel or a subtype as named properties, once synchronously and once asynchronously,
 * with both passing the same context and writing identical keys.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class RefModelSerializer<T> : ExtTypeSerializer<T> where T : RefModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // Base properties come first, so inherited fields appear in the output before these
            // five keys.
            base.SerializeProperties(value, ctx);

            Serialize("autoCreate", value.AutoCreate, ctx);
            Serialize("forceCreate", value.ForceCreate, ctx);
            Serialize("ref", value.Ref, ctx);
            Serialize("selector", value.Selector, ctx);
            Serialize("xtype", value.Xtype, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            // Each await completes before the next key begins, which keeps the output order equal
            // to the synchronous method's.
            await SerializeAsync("autoCreate", value.AutoCreate, ctx);
            await SerializeAsync("forceCreate", value.ForceCreate, ctx);
            await SerializeAsync("ref", value.Ref, ctx);
            await SerializeAsync("selector", value.Selector, ctx);
            await SerializeAsync("xtype", value.Xtype, ctx);
        }
    }
}
