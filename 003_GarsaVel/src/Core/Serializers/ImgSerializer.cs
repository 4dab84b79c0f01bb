/*
 * Serializes Img components. The component base writes the inherited properties first, then six
 * image properties follow in a fixed order: alt, glyph, glyphorig, imgCls, src and title. Each
 * value is paired with the same property of the defaults instance, and the async override repeats
 * the list call for call.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class ImgSerializer<TModel> : ComponentSerializer<TModel>
        where TModel : Img
    {
        public ImgSerializer(TModel defaults) : base(defaults)
        {
        }

        public ImgSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("alt", model.Alt, defaults.Alt, ctx);
            // Glyph and Glyphorig are wrapped objects. When either is unset on the model or on the
            // defaults, the null-conditional passes null instead of throwing; otherwise the inner
            // Value is passed on.
            this.Serialize("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx);
            this.Serialize("glyphorig", model.Glyphorig?.Value, defaults.Glyphorig?.Value, ctx);
            this.Serialize("imgCls", model.ImgCls, defaults.ImgCls, ctx);
            this.Serialize("src", model.Src, defaults.Src, ctx);
            this.Serialize("title", model.Title, defaults.Title, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("alt", model.Alt, defaults.Alt, ctx);
            // This list must mirror the sync one, because a property added to only one override
            // would make the two paths disagree.
            await this.SerializeAsync("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx);
            await this.SerializeAsync("glyphorig", model.Glyphorig?.Value, defaults.Glyphorig?.Value, ctx);
            await this.SerializeAsync("imgCls", model.ImgCls, defaults.ImgCls, ctx);
            await this.SerializeAsync("src", model.Src, defaults.Src, ctx);
            await this.SerializeAsync("title", model.Title, defaults.Title, ctx);
        }

    }
}
