/*
 * Adds one autoFlex key to ContainerLayoutSerializer's output for checkbox group layouts, in both
 * sync and async form.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class CheckboxGroupLayoutSerializer<TModel> : ContainerLayoutSerializer<TModel>
        where TModel : CheckboxGroupLayout
    {
        public CheckboxGroupLayoutSerializer(TModel defaults) : base(defaults) { }

        public CheckboxGroupLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base keys childEls and itemCls are processed first. autoFlex follows, read from
            // both the model and the defaults.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("autoFlex", model.AutoFlex, defaults.AutoFlex, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base before autoFlex keeps the async order the same as the sync one.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("autoFlex", model.AutoFlex, defaults.AutoFlex, ctx);
        }
    }
}
