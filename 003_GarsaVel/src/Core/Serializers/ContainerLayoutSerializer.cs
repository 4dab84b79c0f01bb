/*
 * Adds childEls and itemCls to LayoutSerializer's output. The border, box, checkbox group,
 * container auto and fit serializers derive directly from this class, so each of them writes these
 * two keys before its own.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ContainerLayoutSerializer<TModel> : LayoutSerializer<TModel>
        where TModel : ContainerLayout
    {
        public ContainerLayoutSerializer(TModel defaults) : base(defaults) { }

        public ContainerLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // ChildEls is unwrapped with ?.Value on both the model and the defaults, so a missing
            // wrapper passes null instead of throwing. ItemCls is passed as is.
            this.Serialize("childEls", model.ChildEls?.Value, defaults.ChildEls?.Value, ctx);
            this.Serialize("itemCls", model.ItemCls, defaults.ItemCls, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base first keeps this step's two keys after LayoutSerializer's keys, as
            // in the sync path.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("childEls", model.ChildEls?.Value, defaults.ChildEls?.Value, ctx);
            await this.SerializeAsync("itemCls", model.ItemCls, defaults.ItemCls, ctx);
        }
    }
}
