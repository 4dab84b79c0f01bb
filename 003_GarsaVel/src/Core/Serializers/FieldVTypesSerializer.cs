/*
 * Serializes the text and mask settings of a FieldVTypes model under camelCase keys, pairing each
 * with the value read from the defaults model. It builds on the general model serializer rather
 * than a component one. Both the blocking and awaitable paths call the base first and then handle
 * the same seven keys in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core.Services;
    using operators = GarsaVel.Core.Serializers.OperatorsSerializers;

    public partial class FieldVTypesSerializer<TModel>
        : ExtModelSerializer<TModel>
        where TModel : GarsaVel.FieldVTypes
    {
        /// <summary>
        /// This is the only public constructor: its defaults are a new FieldVTypes converted to
        /// TModel with as. Derived serializers go through the protected constructors to supply
        /// their own defaults.
        /// </summary>
        public FieldVTypesSerializer() : this(new GarsaVel.FieldVTypes() as TModel) { }
        protected FieldVTypesSerializer(TModel defaults) : base(defaults) { }
        protected FieldVTypesSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("alphaMask", model.AlphaMask, defaults.AlphaMask, ctx);
            this.Serialize("alphanumMask", model.AlphanumMask, defaults.AlphanumMask, ctx);
            this.Serialize("alphanumText", model.AlphanumText, defaults.AlphanumText, ctx);
            this.Serialize("alphaText", model.AlphaText, defaults.AlphaText, ctx);
            this.Serialize("emailMask", model.EmailMask, defaults.EmailMask, ctx);
            this.Serialize("emailText", model.EmailText, defaults.EmailText, ctx);
            this.Serialize("urlText", model.UrlText, defaults.UrlText, ctx);
        }

        /// <summary>
        /// Awaits each key in turn, so the order matches SerializeProperties; no value is unwrapped
        /// here.
        /// </summary>
        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("alphaMask", model.AlphaMask, defaults.AlphaMask, ctx);
            await this.SerializeAsync("alphanumMask", model.AlphanumMask, defaults.AlphanumMask, ctx);
            await this.SerializeAsync("alphanumText", model.AlphanumText, defaults.AlphanumText, ctx);
            await this.SerializeAsync("alphaText", model.AlphaText, defaults.AlphaText, ctx);
            await this.SerializeAsync("emailMask", model.EmailMask, defaults.EmailMask, ctx);
            await this.SerializeAsync("emailText", model.EmailText, defaults.EmailText, ctx);
            await this.SerializeAsync("urlText", model.UrlText, defaults.UrlText, ctx);
        }
    }
}
