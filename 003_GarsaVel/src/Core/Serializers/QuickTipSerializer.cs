/*
 * Serializes a QuickTip model by first running the tooltip serializer, and through it the tip and
 * panel levels. It then adds three quick-tip keys, in both the synchronous and the asynchronous
 * path.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class QuickTipSerializer<TModel> : ToolTipSerializer<TModel> where TModel : QuickTip
    {
        public QuickTipSerializer(TModel defaults) : base(defaults) { }
        public QuickTipSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("interceptTitles", model.InterceptTitles, defaults.InterceptTitles, ctx);
            // The tooltip base already passes a "target" entry from Target?.Value, so for a
            // QuickTip this key reaches the helper twice, the base one first. Target and Text both
            // yield null when unset.
            Serialize("target", model.Target?.Value, defaults.Target?.Value, ctx);
            Serialize("text", model.Text?.Value, defaults.Text?.Value, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("interceptTitles", model.InterceptTitles, defaults.InterceptTitles, ctx);
            await SerializeAsync("target", model.Target?.Value, defaults.Target?.Value, ctx);
            await SerializeAsync("text", model.Text?.Value, defaults.Text?.Value, ctx);
        }
    }
}
