/*
 * Adds a TreeDefaultsModel's "xtype" key after the properties the base serializer writes, in both
 * synchronous and asynchronous paths.
 */
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class TreeDefaultsModelSerializer<T> : ExtTypeSerializer<T> where T : TreeDefaultsModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);
            Serialize(@"xtype", value.Xtype, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // Awaiting the base first keeps its properties ahead of "xtype", as in the synchronous
            // path.
            await base.SerializePropertiesAsync(value, ctx);
            await SerializeAsync(@"xtype", value.Xtype, ctx);
        }

        public TreeDefaultsModelSerializer() { }
    }
}
