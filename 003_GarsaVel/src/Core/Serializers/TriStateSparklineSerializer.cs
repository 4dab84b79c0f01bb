/*
 * Serializes a TriStateSparkline model. The BarBaseSparklineSerializer base writes its keys first,
 * then this class adds bar sizing, a colour map and separate negative, positive and zero bar
 * colours. Each value is paired with the defaults model's value. The synchronous and asynchronous
 * overrides carry the same six keys in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    public class TriStateSparklineSerializer<TModel> : BarBaseSparklineSerializer<TModel> where TModel : TriStateSparkline
    {
        public TriStateSparklineSerializer(TModel defaults) : base(defaults) { }

        public TriStateSparklineSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The inherited sparkline keys, such as values and the tooltip settings from the
            // sparkline base chain, are written here, before the bar-specific keys below.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("barSpacing", model.BarSpacing, defaults.BarSpacing, ctx);
            this.Serialize("barWidth", model.BarWidth, defaults.BarWidth, ctx);
            // ColorMap is passed as-is without serializeAsObject. How it is written depends on the
            // Serialize overload chosen for its type.
            this.Serialize("colorMap", model.ColorMap, defaults.ColorMap, ctx);
            this.Serialize("negBarColor", model.NegBarColor, defaults.NegBarColor, ctx);
            this.Serialize("posBarColor", model.PosBarColor, defaults.PosBarColor, ctx);
            this.Serialize("zeroBarColor", model.ZeroBarColor, defaults.ZeroBarColor, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Keep in step with the synchronous list above. A key present in only one of the two
            // paths would appear in only that path's output.
            await SerializeAsync("barSpacing", model.BarSpacing, defaults.BarSpacing, ctx);
            await SerializeAsync("barWidth", model.BarWidth, defaults.BarWidth, ctx);
            await SerializeAsync("colorMap", model.ColorMap, defaults.ColorMap, ctx);
            await SerializeAsync("negBarColor", model.NegBarColor, defaults.NegBarColor, ctx);
            await SerializeAsync("posBarColor", model.PosBarColor, defaults.PosBarColor, ctx);
            await SerializeAsync("zeroBarColor", model.ZeroBarColor, defaults.ZeroBarColor, ctx);
        }
    }
}
