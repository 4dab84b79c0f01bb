/*
 * Extends the abstract reader serialization with four JSON reader keys, metaProperty,
 * preserveRawData, record and useSimpleAccessors, each paired with its value from defaults. The
 * base list goes first in both the sync and the async override, and ArrayReaderSerializer inherits
 * this class without adding keys.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class JsonReaderSerializer<TModel> : AbstractReaderSerializer<TModel> where TModel : JsonReader
    {
        public JsonReaderSerializer(TModel defaults) : base(defaults)
        {
        }

        public JsonReaderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Every AbstractReader key, including the single-argument type key, is passed before
            // these four; record is also written by the XML reader serializer, but each class
            // declares it on its own because the two generic constraints differ.
            base.SerializeProperties(model, defaults, ctx);
            Serialize("metaProperty", model.MetaProperty, defaults.MetaProperty, ctx);
            Serialize("preserveRawData", model.PreserveRawData, defaults.PreserveRawData, ctx);
            Serialize("record", model.Record, defaults.Record, ctx);
            Serialize("useSimpleAccessors", model.UseSimpleAccessors, defaults.UseSimpleAccessors, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Same four keys in the same order as the synchronous override, after the awaited base
            // list.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("metaProperty", model.MetaProperty, defaults.MetaProperty, ctx);
            await SerializeAsync("preserveRawData", model.PreserveRawData, defaults.PreserveRawData, ctx);
            await SerializeAsync("record", model.Record, defaults.Record, ctx);
            await SerializeAsync("useSimpleAccessors", model.UseSimpleAccessors, defaults.UseSimpleAccessors, ctx);
        }
    }
}
