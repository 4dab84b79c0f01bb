/*
 * Emits XML-writer settings after the ten shared writer keys from AbstractWriterSerializer. Each
 * path runs the base chain first, then adds four XML keys, each compared by name with the same
 * property on the defaults model. The sync and async methods must keep the same keys in the same
 * order, or the two paths will serialize the same model differently.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class XmlWriterSerializer<TModel> : AbstractWriterSerializer<TModel>
        where TModel : XmlWriter
    {
        public XmlWriterSerializer(TModel defaults) : base(defaults)
        {
        }

        public XmlWriterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// The base call comes first, so the shared writer keys precede defaultDocumentRoot,
        /// documentRoot, header and record.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("defaultDocumentRoot", model.DefaultDocumentRoot, defaults.DefaultDocumentRoot, ctx);
            Serialize("documentRoot", model.DocumentRoot, defaults.DocumentRoot, ctx);
            Serialize("header", model.Header, defaults.Header, ctx);
            Serialize("record", model.Record, defaults.Record, ctx);
        }

        /// <summary>
        /// Key-for-key copy of the synchronous override; each await finishes before the next key
        /// begins, so the order matches.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("defaultDocumentRoot", model.DefaultDocumentRoot,
                defaults.DefaultDocumentRoot, ctx);
            await SerializeAsync("documentRoot", model.DocumentRoot, defaults.DocumentRoot, ctx);
            await SerializeAsync("header", model.Header, defaults.Header, ctx);
            await SerializeAsync("record", model.Record, defaults.Record, ctx);
        }
    }
}
