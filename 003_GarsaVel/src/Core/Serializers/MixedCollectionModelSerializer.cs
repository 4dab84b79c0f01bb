/*
 * Writes a MixedCollectionModel's allowFunctions and getKey values under those keys, after
 * whatever the base serializer writes; the generic parameter lets subtypes of the model reuse it.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class MixedCollectionModelSerializer<T> : ExtTypeSerializer<T> where T : MixedCollectionModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // The base call comes first, so inherited properties come ahead of these two keys in
            // the output.
            base.SerializeProperties(value, ctx);
            
            Serialize("allowFunctions", value.AllowFunctions, ctx);
            Serialize("getKey", value.GetKey, ctx);
        }
        
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);
            
            await SerializeAsync("allowFunctions", value.AllowFunctions, ctx);
            await SerializeAsync("getKey", value.GetKey, ctx);
        }
    }
}
