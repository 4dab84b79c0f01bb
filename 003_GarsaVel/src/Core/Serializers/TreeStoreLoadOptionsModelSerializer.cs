/*
 * Serializes a TreeStoreLoadOptionsModel by writing the base properties and then "callback" and
 * "node", through matching synchronous and asynchronous overrides.
 */
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class TreeStoreLoadOptionsModelSerializer<T> : ExtTypeSerializer<T> where T : TreeStoreLoadOptionsModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);
            // Callback and Node go to the inherited Serialize without conversion, and these key
            // strings must stay identical to the ones in SerializePropertiesAsync.
            Serialize(@"callback", value.Callback, ctx);
            Serialize(@"node", value.Node, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            await SerializeAsync(@"callback", value.Callback, ctx);
            await SerializeAsync(@"node", value.Node, ctx);
        }

        public TreeStoreLoadOptionsModelSerializer() { }
    }
}
