namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using GarsaVel.Core.Services;

    public class LoadMaskSerializer<TModel> : ComponentSerializer<TModel>
        where TModel : LoadMask
    {
        /// <summary>
        /// The defaults instance goes to ComponentSerializer unchanged, and this class adds no
        /// fields.
        /// </summary>
        public LoadMaskSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public LoadMaskSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Component properties must be handled here first; skipping this call would drop every
            // inherited key.
            base.SerializeProperties(model, defaults, ctx);

            Serialize("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx);
            Serialize("isLoadMask", model.IsLoadMask, defaults.IsLoadMask, ctx);
            Serialize("msg", model.Msg, defaults.Msg, ctx);
            // Store and target are passed as whatever objects the model references, and the helper
            // receives the defaults' references alongside them.
            Serialize("store", model.Store, defaults.Store, ctx);
            Serialize("target", model.Target, defaults.Target, ctx);
            // The useMsg and useTargetEl keys follow in alphabetical order; new keys should keep
            // that order in both overrides.
            Serialize("useMsg", model.UseMsg, defaults.UseMsg, ctx);
            Serialize("useTargetEl", model.UseTargetEl, defaults.UseTargetEl, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx).ConfigureAwait(false);

            // The awaited calls run strictly in sequence, so the key order matches the synchronous
            // path.
            await SerializeAsync("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx).ConfigureAwait(false);
            await SerializeAsync("isLoadMask", model.IsLoadMask, defaults.IsLoadMask, ctx).ConfigureAwait(false);
            await SerializeAsync("msg", model.Msg, defaults.Msg, ctx).ConfigureAwait(false);
            await SerializeAsync("store", model.Store, defaults.Store, ctx).ConfigureAwait(false);
            await SerializeAsync("target", model.Target, defaults.Target, ctx).ConfigureAwait(false);
            await SerializeAsync("useMsg", model.UseMsg, defaults.UseMsg, ctx).ConfigureAwait(false);
            await SerializeAsync("useTargetEl", model.UseTargetEl, defaults.UseTargetEl, ctx).ConfigureAwait(false);
        }
    }
}
