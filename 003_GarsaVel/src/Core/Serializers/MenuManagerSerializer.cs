namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using GarsaVel.Core.Services;

    public class MenuManagerSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : MenuManager
    {
        /// <summary>
        /// The only public constructor uses a fresh MenuManager as defaults; the cast succeeds only
        /// when TModel is MenuManager itself, and otherwise it throws InvalidCastException.
        /// </summary>
        public MenuManagerSerializer()
            : this((TModel)new MenuManager())
        {
        }

        /// <summary>
        /// Protected, so other defaults sources are open only to derived serializers.
        /// </summary>
        protected MenuManagerSerializer(TModel defaults)
            : base(defaults)
        {
        }

        protected MenuManagerSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx).ConfigureAwait(false);
        }
    }
}
