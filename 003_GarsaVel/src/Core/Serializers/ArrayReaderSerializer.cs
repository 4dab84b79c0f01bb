/*
 * Serializes ArrayReader models by reusing the JSON reader serializer unchanged: both overrides
 * only call their base, so the keys written are exactly those of JsonReaderSerializer and
 * AbstractReaderSerializer.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ArrayReaderSerializer<TModel> : JsonReaderSerializer<TModel> where TModel : ArrayReader
    {
        /// <summary>
        /// Both constructors forward unchanged, so defaults reach the base the same way as for the
        /// JSON reader.
        /// </summary>
        public ArrayReaderSerializer(TModel defaults) : base(defaults)
        {
        }

        public ArrayReaderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
