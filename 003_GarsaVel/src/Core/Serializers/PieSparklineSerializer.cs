/*
 * Writes a pie sparkline's border, offset and slice colour settings after the shared sparkline
 * properties. Each value goes with its default from the defaults model through the common context.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;

    using GarsaVel;

    using Services;

    public class PieSparklineSerializer<TModel> : SparklineBaseSerializer<TModel> where TModel : PieSparkline
    {
        /// <summary>
        /// Both constructors forward to the base without extra setup.
        /// </summary>
        public PieSparklineSerializer(TModel defaults)
            : base(defaults) { }

        public PieSparklineSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base call comes first in both overrides, so the shared properties keep the same
            // place in the sequence whichever path runs.
            base.SerializeProperties(model, defaults, ctx);
           
            this.Serialize("borderColor", model.BorderColor, defaults.BorderColor, ctx);
            this.Serialize("borderWidth", model.BorderWidth, defaults.BorderWidth, ctx);
            this.Serialize("offset", model.Offset, defaults.Offset, ctx);
            this.Serialize("sliceColors", model.SliceColors, defaults.SliceColors, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited fully before the four pie keys, which are each awaited in order, mirroring
            // the synchronous list.
            await base.SerializePropertiesAsync(model, defaults, ctx);
           
            await this.SerializeAsync("borderColor", model.BorderColor, defaults.BorderColor, ctx);
            await this.SerializeAsync("borderWidth", model.BorderWidth, defaults.BorderWidth, ctx);
            await this.SerializeAsync("offset", model.Offset, defaults.Offset, ctx);
            await this.SerializeAsync("sliceColors", model.SliceColors, defaults.SliceColors, ctx);
        }
    }
}
