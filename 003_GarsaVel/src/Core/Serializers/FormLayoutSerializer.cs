/*
 * Serializes form layouts by appending itemSpacing and labelWidth to what
 * ContainerAutoLayoutSerializer produces. The sync and async overrides keep the same two keys in
 * the same order after the base call.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class FormLayoutSerializer<TModel> : ContainerAutoLayoutSerializer<TModel>
        where TModel : FormLayout
    {
        public FormLayoutSerializer(TModel defaults) : base(defaults) { }

        public FormLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // itemSpacing is passed directly. labelWidth is unwrapped with ?.Value, so a null
            // LabelWidth on the model or the defaults becomes null instead of throwing.
            this.Serialize("itemSpacing", model.ItemSpacing, defaults.ItemSpacing, ctx);
            this.Serialize("labelWidth", model.LabelWidth?.Value, defaults.LabelWidth?.Value, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Keys arrive in the order base, itemSpacing, labelWidth, the same as in the sync
            // path.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("itemSpacing", model.ItemSpacing, defaults.ItemSpacing, ctx);
            await this.SerializeAsync("labelWidth", model.LabelWidth?.Value, defaults.LabelWidth?.Value, ctx);
        }
    }
}
