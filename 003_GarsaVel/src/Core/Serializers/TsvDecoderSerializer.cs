/*
 * Serializes TsvDecoder models entirely through DelimitedValueSerializer: both overrides forward
 * unchanged, so a TsvDecoder produces the same keys as its delimited-value base.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Text.Json;
    using System.Threading.Tasks;

    using GarsaVel;

    public class TsvDecoderSerializer<TModel> : DelimitedValueSerializer<TModel>
        where TModel : TsvDecoder
    {
        public TsvDecoderSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public TsvDecoderSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        /// <summary>
        /// Awaits the base call and adds nothing, which keeps the async output identical to the
        /// synchronous one.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
