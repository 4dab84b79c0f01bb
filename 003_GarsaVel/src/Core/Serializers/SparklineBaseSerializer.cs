/*
 * Serializes the properties shared by sparkline models. The GadgetSerializer base writes its keys
 * first, then this class appends tooltip, colour and values keys. Each key is written from the
 * model's value alongside the defaults model's value. The tip template goes through as its Value
 * rather than as the template object. The asynchronous override repeats the same nine keys in the
 * same order.
 */
namespace GarsaVel.Core.Serializers
{
    public class SparklineBaseSerializer<TModel> : GadgetSerializer<TModel> where TModel : SparklineBase
    {
        public SparklineBaseSerializer(TModel defaults) : base(defaults) { }

        public SparklineBaseSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("disableTooltips", model.DisableTooltips, defaults.DisableTooltips, ctx);
            this.Serialize("highlightColor", model.HighlightColor, defaults.HighlightColor, ctx);
            this.Serialize("highlightLighten", model.HighlightLighten, defaults.HighlightLighten, ctx);
            this.Serialize("lineColor", model.LineColor, defaults.LineColor, ctx);
            // The `?.` reads mean a null TipTpl on either the model or the defaults supplies null
            // instead of throwing. When a template is present, only its Value string is passed on.
            this.Serialize("tipTpl", model.TipTpl?.Value, defaults.TipTpl?.Value, ctx);
            this.Serialize("tooltipPrefix", model.TooltipPrefix, defaults.TooltipPrefix, ctx);
            this.Serialize("tooltipSkipNull", model.TooltipSkipNull, defaults.TooltipSkipNull, ctx);
            this.Serialize("tooltipSuffix", model.TooltipSuffix, defaults.TooltipSuffix, ctx);
            // Values is passed straight through with no conversion. How a sequence is written is
            // left to the base Serialize overload chosen for its type.
            this.Serialize("values", model.Values, defaults.Values, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("disableTooltips", model.DisableTooltips, defaults.DisableTooltips, ctx);
            await SerializeAsync("highlightColor", model.HighlightColor, defaults.HighlightColor, ctx);
            await SerializeAsync("highlightLighten", model.HighlightLighten, defaults.HighlightLighten, ctx);
            await SerializeAsync("lineColor", model.LineColor, defaults.LineColor, ctx);
            // Uses the same null-conditional unwrapping as the synchronous path, so both paths see
            // identical values for a missing template.
            await SerializeAsync("tipTpl", model.TipTpl?.Value, defaults.TipTpl?.Value, ctx);
            await SerializeAsync("tooltipPrefix", model.TooltipPrefix, defaults.TooltipPrefix, ctx);
            await SerializeAsync("tooltipSkipNull", model.TooltipSkipNull, defaults.TooltipSkipNull, ctx);
            await SerializeAsync("tooltipSuffix", model.TooltipSuffix, defaults.TooltipSuffix, ctx);
            await SerializeAsync("values", model.Values, defaults.Values, ctx);
        }
    }
}
