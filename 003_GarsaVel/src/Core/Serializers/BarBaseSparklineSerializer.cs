/*
 * Serializer for BarBaseSparkline models that adds no properties of its own. Both the synchronous
 * and asynchronous passes only forward to SparklineBaseSerializer, which gives
 * BarSparklineSerializer a layer to extend.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class BarBaseSparklineSerializer<TModel> : SparklineBaseSerializer<TModel> where TModel : BarBaseSparkline
    {
        public BarBaseSparklineSerializer(TModel defaults) : base(defaults)
        {
        }

        public BarBaseSparklineSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Any property added here must also be added to SerializePropertiesAsync, so that both
        /// paths cover the same keys.
        /// </summary>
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
