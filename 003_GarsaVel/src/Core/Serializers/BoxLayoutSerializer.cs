/*
 * Serializes box layout settings: after ContainerLayoutSerializer writes childEls and itemCls,
 * eight box keys from align to vertical follow. HBoxLayoutSerializer derives from this class, so
 * any key added here also appears in horizontal box output. Both overrides must keep the same key
 * list and order.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class BoxLayoutSerializer<TModel> : ContainerLayoutSerializer<TModel>
        where TModel : BoxLayout
    {
        public BoxLayoutSerializer(TModel defaults) : base(defaults) { }

        public BoxLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // Every key is paired with the same property read from defaults, and all calls share
            // one ctx.
            this.Serialize("align", model.Align, defaults.Align, ctx);
            this.Serialize("alignRoundingMethod", model.AlignRoundingMethod, defaults.AlignRoundingMethod, ctx);
            this.Serialize("constrainAlign", model.ConstrainAlign, defaults.ConstrainAlign, ctx);
            this.Serialize("enableSplitters", model.EnableSplitters, defaults.EnableSplitters, ctx);
            this.Serialize("pack", model.Pack, defaults.Pack, ctx);
            // Padding is passed without unwrapping, unlike stretchMaxPartner below.
            this.Serialize("padding", model.Padding, defaults.Padding, ctx);
            // stretchMaxPartner uses ?.Value on both sides, so a null wrapper on the model or the
            // defaults yields null rather than a NullReferenceException.
            this.Serialize("stretchMaxPartner", model.StretchMaxPartner?.Value, defaults.StretchMaxPartner?.Value, ctx);
            this.Serialize("vertical", model.Vertical, defaults.Vertical, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base keys are awaited to completion before align starts, which keeps one
            // sequential writer on ctx.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("align", model.Align, defaults.Align, ctx);
            await this.SerializeAsync("alignRoundingMethod", model.AlignRoundingMethod, defaults.AlignRoundingMethod, ctx);
            await this.SerializeAsync("constrainAlign", model.ConstrainAlign, defaults.ConstrainAlign, ctx);
            await this.SerializeAsync("enableSplitters", model.EnableSplitters, defaults.EnableSplitters, ctx);
            await this.SerializeAsync("pack", model.Pack, defaults.Pack, ctx);
            await this.SerializeAsync("padding", model.Padding, defaults.Padding, ctx);
            await this.SerializeAsync("stretchMaxPartner", model.StretchMaxPartner?.Value, defaults.StretchMaxPartner?.Value, ctx);
            await this.SerializeAsync("vertical", model.Vertical, defaults.Vertical, ctx);
        }
    }
}
