/*
 * Hooks TextMetrics models into the ExtModelSerializer pipeline without adding properties; each
 * override simply calls its base with the same model, defaults and context.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Text.Json;
    using System.Threading.Tasks;

    using GarsaVel;

    public class TextMetricsSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : TextMetrics
    {
        public TextMetricsSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public TextMetricsSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Any new TextMetrics keys would go after this base call and would need to be mirrored in
        /// the async override.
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
