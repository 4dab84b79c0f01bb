namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using GarsaVel.Core.Services;

    public class ColorMenuSerializer<TModel> : MenuSerializer<TModel>
        where TModel : ColorMenu
    {
        /// <summary>
        /// Both constructors only forward their defaults source to MenuSerializer, and no state is
        /// kept here.
        /// </summary>
        public ColorMenuSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public ColorMenuSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("hideOnClick", model.HideOnClick, defaults.HideOnClick, ctx);
            Serialize("picker", model.Picker, defaults.Picker, ctx);
            Serialize("pickerId", model.PickerId, defaults.PickerId, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx).ConfigureAwait(false);

            // These are the same three keys as the synchronous override, awaited in sequence after
            // the base completes.
            await SerializeAsync("hideOnClick", model.HideOnClick, defaults.HideOnClick, ctx).ConfigureAwait(false);
            await SerializeAsync("picker", model.Picker, defaults.Picker, ctx).ConfigureAwait(false);
            await SerializeAsync("pickerId", model.PickerId, defaults.PickerId, ctx).ConfigureAwait(false);
        }
    }
}
