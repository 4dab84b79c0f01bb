/*
 * Writes a NumberDataValidator's configuration by extending the DataValidator pass with the
 * separator and message settings. The sync and async methods list the same three names in the same
 * order.
 */
using System.Threading.Tasks;

using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes the settings of a NumberDataValidator model that differ from the defaults model.
    /// </summary>
    public class NumberDataValidatorSerializer<TModel> : DataValidatorSerializer<TModel> where TModel : NumberDataValidator
    {
        /// <summary>
        /// Either constructor only passes its defaults source to the base; that defaults model is
        /// what each setting is compared against.
        /// </summary>
        public NumberDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public NumberDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The string is the configuration name written for the setting; the model and defaults
            // values passed with it must come from the same property.
            this.Serialize("decimalSeparator", model.DecimalSeparator, defaults.DecimalSeparator, ctx);
            this.Serialize("message", model.Message, defaults.Message, ctx);
            this.Serialize("thousandSeparator", model.ThousandSeparator, defaults.ThousandSeparator, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("decimalSeparator", model.DecimalSeparator, defaults.DecimalSeparator, ctx);
            await this.SerializeAsync("message", model.Message, defaults.Message, ctx);
            await this.SerializeAsync("thousandSeparator", model.ThousandSeparator, defaults.ThousandSeparator, ctx);
        }
    }
}
