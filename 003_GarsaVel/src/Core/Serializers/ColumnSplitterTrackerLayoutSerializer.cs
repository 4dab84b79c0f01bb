/*
 * Serializes column splitter tracker layouts by delegating entirely to SplitterTrackerSerializer,
 * because both overrides only call the base.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ColumnSplitterTrackerLayoutSerializer<TModel> : SplitterTrackerSerializer<TModel>
        where TModel : ColumnSplitterTrackerLayout
    {
        /// <summary>
        /// Both constructors pass their defaults source, an instance or a provider, to
        /// SplitterTrackerSerializer unchanged.
        /// </summary>
        public ColumnSplitterTrackerLayoutSerializer(TModel defaults) : base(defaults) { }

        public ColumnSplitterTrackerLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // No keys are added here, so the output for this model is whatever
            // SplitterTrackerSerializer writes for it.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
