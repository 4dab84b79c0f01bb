namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using GarsaVel.Core.Services;

    public class ManifestSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Manifest
    {
        public ManifestSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public ManifestSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // With ?. the helper gets null instead of an exception when Compatibility is unset on
            // the model or on the defaults.
            Serialize("compatibility", model.Compatibility?.Value, defaults.Compatibility?.Value, ctx);
            Serialize("debug", model.Debug, defaults.Debug, ctx);
            Serialize("packages", model.Packages, defaults.Packages, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx).ConfigureAwait(false);

            // The defaults side is unwrapped the same way, so both arguments have the same type.
            await SerializeAsync("compatibility", model.Compatibility?.Value, defaults.Compatibility?.Value, ctx).ConfigureAwait(false);
            await SerializeAsync("debug", model.Debug, defaults.Debug, ctx).ConfigureAwait(false);
            await SerializeAsync("packages", model.Packages, defaults.Packages, ctx).ConfigureAwait(false);
        }
    }
}
