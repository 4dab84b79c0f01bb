/*
 * Emits JSON-writer settings on top of the ten shared writer keys from AbstractWriterSerializer.
 * Each path first runs the base chain and then adds four keys, each paired with the matching
 * defaults value. The sync and async methods list the keys identically, so a key added to one must
 * be added to the other in the same place to keep the output order equal.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class JsonWriterSerializer<TModel> : AbstractWriterSerializer<TModel>
        where TModel : JsonWriter
    {
        public JsonWriterSerializer(TModel defaults) : base(defaults)
        {
        }

        public JsonWriterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Calling the base first puts the shared writer keys, including type, ahead of the
        /// JSON-specific ones.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("allowSingle", model.AllowSingle, defaults.AllowSingle, ctx);
            Serialize("encode", model.Encode, defaults.Encode, ctx);
            Serialize("expandData", model.ExpandData, defaults.ExpandData, ctx);
            Serialize("rootProperty", model.RootProperty, defaults.RootProperty, ctx);
        }

        /// <summary>
        /// Same four keys as the synchronous override; each await completes before the next key is
        /// written.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("allowSingle", model.AllowSingle, defaults.AllowSingle, ctx);
            await SerializeAsync("encode", model.Encode, defaults.Encode, ctx);
            await SerializeAsync("expandData", model.ExpandData, defaults.ExpandData, ctx);
            await SerializeAsync("rootProperty", model.RootProperty, defaults.RootProperty, ctx);
        }
    }
}
