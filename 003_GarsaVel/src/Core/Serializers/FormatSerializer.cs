/*
 * Serializes a Format model's number and date formatting settings: currency position, precision,
 * sign and spacer, decimal and thousand separators, percent sign and default date format. A public
 * parameterless constructor uses a new Format as defaults. Protected constructors let subclasses
 * pass their own defaults or a provider. All eight properties follow the base's, in the same order
 * on both paths.
 */
using System.Text.Json;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class FormatSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Format
    {
        /// <summary>
        /// Outside code can reach only this constructor, so its defaults are always a new Format
        /// instance.
        /// </summary>
        public FormatSerializer() : this(new Format() as TModel)
        {
        }

        protected FormatSerializer(TModel defaults) : base(defaults)
        {
        }

        protected FormatSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The four currency settings come first. Each is paired with its own default from the
            // same defaults instance, independently of the others.
            Serialize("currencyAtEnd", model.CurrencyAtEnd, defaults.CurrencyAtEnd, ctx, false);
            Serialize("currencyPrecision", model.CurrencyPrecision, defaults.CurrencyPrecision, ctx, false);
            Serialize("currencySign", model.CurrencySign, defaults.CurrencySign, ctx, false);
            Serialize("currencySpacer", model.CurrencySpacer, defaults.CurrencySpacer, ctx, false);
            Serialize("decimalSeparator", model.DecimalSeparator, defaults.DecimalSeparator, ctx, false);
            Serialize("defaultDateFormat", model.DefaultDateFormat, defaults.DefaultDateFormat, ctx, false);
            Serialize("percentSign", model.PercentSign, defaults.PercentSign, ctx, false);
            Serialize("thousandSeparator", model.ThousandSeparator, defaults.ThousandSeparator, ctx, false);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base first keeps the base properties ahead of the eight formatting
            // ones, as in the sync override.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            
            await SerializeAsync("currencyAtEnd", model.CurrencyAtEnd, defaults.CurrencyAtEnd, ctx, false);
            await SerializeAsync("currencyPrecision", model.CurrencyPrecision, defaults.CurrencyPrecision, ctx, false);
            await SerializeAsync("currencySign", model.CurrencySign, defaults.CurrencySign, ctx, false);
            await SerializeAsync("currencySpacer", model.CurrencySpacer, defaults.CurrencySpacer, ctx, false);
            await SerializeAsync("decimalSeparator", model.DecimalSeparator, defaults.DecimalSeparator, ctx, false);
            await SerializeAsync("defaultDateFormat", model.DefaultDateFormat, defaults.DefaultDateFormat, ctx, false);
            await SerializeAsync("percentSign", model.PercentSign, defaults.PercentSign, ctx, false);
            await SerializeAsync("thousandSeparator", model.ThousandSeparator, defaults.ThousandSeparator, ctx, false);
        }
    }
}
