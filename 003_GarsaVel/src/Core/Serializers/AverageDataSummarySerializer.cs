/*
 * Serializes an AverageDataSummary by passing all work to the SumDataSummary serializer chain, so
 * it writes exactly the keys its base writes and none of its own.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class AverageDataSummarySerializer<TModel> : SumDataSummarySerializer<TModel>
        where TModel : AverageDataSummary
    {
        public AverageDataSummarySerializer(TModel defaults) : base(defaults)
        {
        }

        public AverageDataSummarySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Adds no keys, so the output for an average summary matches that of its base.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }


        /// <summary>
        /// Asynchronous twin of the override above; if a property is added here, add it in both
        /// places.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
