/*
 * Serializes a range map sparkline entirely through the generic model serializer; both overrides
 * only call the base and add no keys of their own.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;

    using GarsaVel;

    using Services;

    /// <summary>
    /// Derives from ExtModelSerializer directly, so none of the calls in SparklineBaseSerializer
    /// run for this model.
    /// </summary>
    public class RangeMapSparklineSerializer<TModel> : ExtModelSerializer<TModel> where TModel : RangeMapSparkline
    {
        public RangeMapSparklineSerializer(TModel defaults)
            : base(defaults) { }

        public RangeMapSparklineSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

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
