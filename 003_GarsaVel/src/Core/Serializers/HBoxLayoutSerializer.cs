/*
 * Serializes horizontal box layouts with the keys of BoxLayoutSerializer and nothing more.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class HBoxLayoutSerializer<TModel> : BoxLayoutSerializer<TModel>
        where TModel : HBoxLayout
    {
        public HBoxLayoutSerializer(TModel defaults) : base(defaults) { }

        public HBoxLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Traced through the shown bases, the result is LayoutSerializer's keys, then childEls
            // and itemCls, then align through vertical, eight box keys in all.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
