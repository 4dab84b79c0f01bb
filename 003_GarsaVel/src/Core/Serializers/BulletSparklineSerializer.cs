/*
 * Adds the bullet sparkline's five settings on top of those the shared sparkline serializer
 * writes. A synchronous and an awaited override each call the base first, then pass each named
 * model value together with the matching default.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;

    using GarsaVel;

    using Services;

    public class BulletSparklineSerializer<TModel> : SparklineBaseSerializer<TModel> where TModel : BulletSparkline
    {
        /// <summary>
        /// Constructors pass the defaults model or its provider straight to the base.
        /// </summary>
        public BulletSparklineSerializer(TModel defaults)
            : base(defaults) { }

        public BulletSparklineSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
           
            // The key "base" is only a string; it has nothing to do with the C# base keyword used
            // in the call above.
            this.Serialize("base", model.Base, defaults.Base, ctx); 
            this.Serialize("performanceColor", model.PerformanceColor, defaults.PerformanceColor, ctx);
            this.Serialize("rangeColors", model.RangeColors, defaults.RangeColors, ctx);
            this.Serialize("targetColor", model.TargetColor, defaults.TargetColor, ctx);
            this.Serialize("targetWidth", model.TargetWidth, defaults.TargetWidth, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited before the bullet keys so the shared properties are handled first, matching
            // the synchronous override.
            await base.SerializePropertiesAsync(model, defaults, ctx);
           
            await this.SerializeAsync("base", model.Base, defaults.Base, ctx); 
            await this.SerializeAsync("performanceColor", model.PerformanceColor, defaults.PerformanceColor, ctx);
            await this.SerializeAsync("rangeColors", model.RangeColors, defaults.RangeColors, ctx);
            await this.SerializeAsync("targetColor", model.TargetColor, defaults.TargetColor, ctx);
            await this.SerializeAsync("targetWidth", model.TargetWidth, defaults.TargetWidth, ctx);
        }
    }
}
