/*
 * Serializes column splitter layouts by delegating entirely to BoxSplitterSerializer, because both
 * overrides only forward to the base.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ColumnSplitterLayoutSerializer<TModel> : BoxSplitterSerializer<TModel>
        where TModel : ColumnSplitterLayout
    {
        /// <summary>
        /// Either constructor passes its defaults source on to BoxSplitterSerializer without
        /// change.
        /// </summary>
        public ColumnSplitterLayoutSerializer(TModel defaults) : base(defaults) { }

        public ColumnSplitterLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // No keys are added here. Any column-specific key would be written after this call and
            // mirrored in the async override.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
