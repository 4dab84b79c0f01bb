/*
 * Turns a panel title model into options by adding seven title settings after those the component
 * serializer writes. A synchronous path and an asynchronous path list identical keys in identical
 * order.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Serializes an GarsaVel.PanelTitle. The component options come first, followed by the title's
    /// own options, each written only when it differs from the default.
    /// </summary>
    public class PanelTitleSerializer<TModel> : ComponentSerializer<TModel>
        where TModel : GarsaVel.PanelTitle {
        /// <summary>
        /// Either constructor only forwards its defaults source to the component serializer.
        /// </summary>
        public PanelTitleSerializer(TModel defaults) : base(defaults) { }

        public PanelTitleSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            // Base options are written first; reordering this call would move the title keys ahead
            // of them.
            base.SerializeProperties(model, defaults, ctx);
            // Glyph is the only wrapped property here, unwrapped with ?.Value so that a null
            // wrapper on the model or the defaults becomes null.
            base.Serialize("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx, false);
            base.Serialize("icon", model.Icon, defaults.Icon, ctx, false);
            base.Serialize("iconAlign", model.IconAlign, defaults.IconAlign, ctx, false);
            base.Serialize("iconCls", model.IconCls, defaults.IconCls, ctx, false);
            // The keys rotation and text differ from the panel's titleRotation and title keys,
            // because they come from the title model's own properties.
            base.Serialize("rotation", model.Rotation, defaults.Rotation, ctx, false);
            base.Serialize("text", model.Text, defaults.Text, ctx, false);
            base.Serialize("textAlign", model.TextAlign, defaults.TextAlign, ctx, false);
        }
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            // Each await finishes before the next key is written, which keeps the same order as
            // the synchronous method.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await base.SerializeAsync("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx, false);
            await base.SerializeAsync("icon", model.Icon, defaults.Icon, ctx, false);
            await base.SerializeAsync("iconAlign", model.IconAlign, defaults.IconAlign, ctx, false);
            await base.SerializeAsync("iconCls", model.IconCls, defaults.IconCls, ctx, false);
            await base.SerializeAsync("rotation", model.Rotation, defaults.Rotation, ctx, false);
            await base.SerializeAsync("text", model.Text, defaults.Text, ctx, false);
            await base.SerializeAsync("textAlign", model.TextAlign, defaults.TextAlign, ctx, false);
        }
    }
}
