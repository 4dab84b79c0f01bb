namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using GarsaVel.Core.Services;

    public class MenuBarSerializer<TModel> : MenuSerializer<TModel>
        where TModel : MenuBar
    {
        /// <summary>
        /// Only forwards the defaults to MenuSerializer.
        /// </summary>
        public MenuBarSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public MenuBarSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("defaultMenuAlign", model.DefaultMenuAlign, defaults.DefaultMenuAlign, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx).ConfigureAwait(false);

            // If properties are added, keep this list in step with the synchronous override.
            await SerializeAsync("defaultMenuAlign", model.DefaultMenuAlign, defaults.DefaultMenuAlign, ctx).ConfigureAwait(false);
        }
    }
}
