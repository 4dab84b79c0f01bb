/*
 * Writes a TreeStoreIncludeOptionsModel's "collapsed" and "filtered" values after the base
 * serializer's properties, through a synchronous and an asynchronous override that must list the
 * same keys.
 */
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class TreeStoreIncludeOptionsModelSerializer<T> : ExtTypeSerializer<T> where T : TreeStoreIncludeOptionsModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);
            Serialize(@"collapsed", value.Collapsed, ctx);
            Serialize(@"filtered", value.Filtered, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            // Each await finishes before the next key starts, so "collapsed" precedes "filtered"
            // here too.
            await SerializeAsync(@"collapsed", value.Collapsed, ctx);
            await SerializeAsync(@"filtered", value.Filtered, ctx);
        }

        public TreeStoreIncludeOptionsModelSerializer() { }
    }
}
