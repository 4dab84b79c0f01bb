namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using GarsaVel.Core.Services;

    public class DateMenuSerializer<TModel> : MenuSerializer<TModel>
        where TModel : DateMenu
    {
        /// <summary>
        /// Forwards the given defaults instance; the provider overload below does the same with a
        /// provider.
        /// </summary>
        public DateMenuSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public DateMenuSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("hideOnClick", model.HideOnClick, defaults.HideOnClick, ctx);
            Serialize("picker", model.Picker, defaults.Picker, ctx);
            // The configuration object is passed as the model holds it, and how it is written is
            // left to the inherited helper.
            Serialize("pickerCfg", model.PickerCfg, defaults.PickerCfg, ctx);
            Serialize("pickerId", model.PickerId, defaults.PickerId, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx).ConfigureAwait(false);

            await SerializeAsync("hideOnClick", model.HideOnClick, defaults.HideOnClick, ctx).ConfigureAwait(false);
            await SerializeAsync("picker", model.Picker, defaults.Picker, ctx).ConfigureAwait(false);
            // Must mirror the synchronous list, including the position of pickerCfg between picker
            // and pickerId.
            await SerializeAsync("pickerCfg", model.PickerCfg, defaults.PickerCfg, ctx).ConfigureAwait(false);
            await SerializeAsync("pickerId", model.PickerId, defaults.PickerId, ctx).ConfigureAwait(false);
        }
    }
}
