/*
 * Common base for the summary serializers (count, sum, min, max, none). It writes only what
 * ExtModelSerializer writes.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class SummaryBaseSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : SummaryBase
    {
        public SummaryBaseSerializer(TModel defaults) : base(defaults)
        {
        }

        public SummaryBaseSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Anything added here would appear in every summary type derived from it.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }


        /// <summary>
        /// Async twin; both overrides must stay in step.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
