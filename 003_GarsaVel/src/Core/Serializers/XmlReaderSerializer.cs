/*
 * Adds the XML reader keys namespace and record on top of the abstract reader keys, in both a sync
 * and an async pass over the same model and defaults pair.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class XmlReaderSerializer<TModel> : AbstractReaderSerializer<TModel> where TModel : XmlReader
    {
        public XmlReaderSerializer(TModel defaults) : base(defaults)
        {
        }

        public XmlReaderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // Unlike the JSON reader serializer, no meta, raw-data or accessor keys are added
            // here; only these two follow the inherited list.
            Serialize("namespace", model.Namespace, defaults.Namespace, ctx);
            Serialize("record", model.Record, defaults.Record, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaits the whole base list before these two keys, so the order matches the
            // synchronous override.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("namespace", model.Namespace, defaults.Namespace, ctx);
            await SerializeAsync("record", model.Record, defaults.Record, ctx);
        }
    }
}
