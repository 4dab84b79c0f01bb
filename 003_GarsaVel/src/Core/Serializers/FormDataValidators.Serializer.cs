/*
 * Serializes data validator models through a class hierarchy that mirrors the validators' own.
 * DataValidatorSerializer adds the type key on top of ExtModelSerializer. The format, date, bound
 * and currency levels append their own keys, and several leaf classes add nothing and reuse their
 * parent's output. Every override calls its base first, so general properties precede specific
 * ones; an email validator yields the ExtModelSerializer properties, then type, then matcher and
 * message. Each asynchronous override repeats its synchronous key list step by step, and the two
 * must be changed together.
 */
using System;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Being abstract, it is only reached through derived serializers; the two date serializers
    /// below derive from it and share the format and message keys written here.
    /// </summary>
    public abstract class AbstractDateDataValidatorSerializer<TModel> : DataValidatorSerializer<TModel> where TModel : AbstractDateDataValidator
    {
        public AbstractDateDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public AbstractDateDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Format is read through ?. on both the model and the defaults, so a missing format
            // passes null instead of throwing. Only its Value reaches the output.
            this.Serialize("format", model.Format?.Value, defaults.Format?.Value, ctx);
            this.Serialize("message", model.Message, defaults.Message, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Same two keys in the same order as the synchronous override, so both paths produce
            // identical output for one model.
            await this.SerializeAsync("format", model.Format?.Value, defaults.Format?.Value, ctx);
            await this.SerializeAsync("message", model.Message, defaults.Message, ctx);
        }
    }

    /// <summary>
    /// Abstract level for range validators. It writes the two bounds and their four messages after
    /// the type key from DataValidatorSerializer.
    /// </summary>
    public abstract class BoundDataValidatorSerializer<TModel> : DataValidatorSerializer<TModel> where TModel : BoundDataValidator
    {
        public BoundDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public BoundDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The six keys are listed alphabetically, so max and min are interleaved with the
            // messages rather than grouped; adding a key means placing it in the same position in
            // the async list.
            this.Serialize("bothMessage", model.BothMessage, defaults.BothMessage, ctx);
            this.Serialize("emptyMessage", model.EmptyMessage, defaults.EmptyMessage, ctx);
            this.Serialize("max", model.Max, defaults.Max, ctx);
            this.Serialize("maxOnlyMessage", model.MaxOnlyMessage, defaults.MaxOnlyMessage, ctx);
            this.Serialize("min", model.Min, defaults.Min, ctx);
            this.Serialize("minOnlyMessage", model.MinOnlyMessage, defaults.MinOnlyMessage, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Mirrors the synchronous list key for key; a mismatch would make the two paths emit
            // different output.
            await this.SerializeAsync("bothMessage", model.BothMessage, defaults.BothMessage, ctx);
            await this.SerializeAsync("emptyMessage", model.EmptyMessage, defaults.EmptyMessage, ctx);
            await this.SerializeAsync("max", model.Max, defaults.Max, ctx);
            await this.SerializeAsync("maxOnlyMessage", model.MaxOnlyMessage, defaults.MaxOnlyMessage, ctx);
            await this.SerializeAsync("min", model.Min, defaults.Min, ctx);
            await this.SerializeAsync("minOnlyMessage", model.MinOnlyMessage, defaults.MinOnlyMessage, ctx);
        }
    }

    /// <summary>
    /// Adds no keys of its own: both overrides only call the base. A CIDRv4 validator is therefore
    /// written as type, matcher and message, while the constraint ties this serializer to
    /// CIDRv4DataValidator models.
    /// </summary>
    public class CIDRv4DataValidatorSerializer<TModel> : FormatDataValidatorSerializer<TModel> where TModel : CIDRv4DataValidator
    {
        public CIDRv4DataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public CIDRv4DataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }

    /// <summary>
    /// Same shape as the CIDRv4 serializer: it writes exactly what the format level writes, limited
    /// by its constraint to CIDRv6DataValidator models.
    /// </summary>
    public class CIDRv6DataValidatorSerializer<TModel> : FormatDataValidatorSerializer<TModel> where TModel : CIDRv6DataValidator
    {
        public CIDRv6DataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public CIDRv6DataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }

    /// <summary>
    /// Appends spacer, symbol and symbolAtEnd after everything NumberDataValidatorSerializer and
    /// its own bases write.
    /// </summary>
    public class CurrencyDataValidatorSerializer<TModel> : NumberDataValidatorSerializer<TModel> where TModel : CurrencyDataValidator
    {
        public CurrencyDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public CurrencyDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The three currency keys are written in alphabetical order, matching the async
            // override below.
            this.Serialize("spacer", model.Spacer, defaults.Spacer, ctx);
            this.Serialize("symbol", model.Symbol, defaults.Symbol, ctx);
            this.Serialize("symbolAtEnd", model.SymbolAtEnd, defaults.SymbolAtEnd, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("spacer", model.Spacer, defaults.Spacer, ctx);
            await this.SerializeAsync("symbol", model.Symbol, defaults.Symbol, ctx);
            await this.SerializeAsync("symbolAtEnd", model.SymbolAtEnd, defaults.SymbolAtEnd, ctx);
        }
    }

    /// <summary>
    /// Adds nothing, so its output equals the currency output: the base properties, type, the
    /// number level's keys, then spacer, symbol and symbolAtEnd.
    /// </summary>
    public class CurrencyUSDataValidatorSerializer<TModel> : CurrencyDataValidatorSerializer<TModel> where TModel : CurrencyUSDataValidator
    {
        public CurrencyUSDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public CurrencyUSDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }

    /// <summary>
    /// Root of the validator chain: every validator serializer in this file writes type right after
    /// ExtModelSerializer's properties and before any key of its own level.
    /// </summary>
    public class DataValidatorSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DataValidator
    {
        public DataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public DataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // For a DateDataValidator, this key comes before format and message, since the date
            // levels call this method first.
            this.Serialize("type", model.Type, defaults.Type, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("type", model.Type, defaults.Type, ctx);
        }
    }

    /// <summary>
    /// Adds no keys: a date validator is written as the base properties, type, format and message.
    /// </summary>
    public class DateDataValidatorSerializer<TModel> : AbstractDateDataValidatorSerializer<TModel> where TModel : DateDataValidator
    {
        public DateDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public DateDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }

    /// <summary>
    /// Like the date serializer, it only passes through to the abstract date level; it differs only
    /// in the model type its constraint accepts.
    /// </summary>
    public class DateTimeDataValidatorSerializer<TModel> : AbstractDateDataValidatorSerializer<TModel> where TModel : DateTimeDataValidator
    {
        public DateTimeDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public DateTimeDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }

    /// <summary>
    /// Adds no keys, so it falls through to the format level. Traced: ExtModelSerializer
    /// properties, then type from DataValidatorSerializer, then matcher and message.
    /// </summary>
    public class EmailDataValidatorSerializer<TModel> : FormatDataValidatorSerializer<TModel> where TModel : EmailDataValidator
    {
        public EmailDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public EmailDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }

    /// <summary>
    /// Builds on ListDataValidatorSerializer and appends message after whatever the list level
    /// writes.
    /// </summary>
    public class ExclusionDataValidatorSerializer<TModel> : ListDataValidatorSerializer<TModel> where TModel : ExclusionDataValidator
    {
        public ExclusionDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public ExclusionDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("message", model.Message, defaults.Message, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("message", model.Message, defaults.Message, ctx);
        }
    }

    /// <summary>
    /// Shared by the CIDRv4, CIDRv6 and email serializers in this file, which inherit matcher and
    /// message from here unchanged.
    /// </summary>
    public class FormatDataValidatorSerializer<TModel> : DataValidatorSerializer<TModel> where TModel : FormatDataValidator
    {
        public FormatDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public FormatDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // matcher is written before message in both paths; the order is part of the output and
            // must match the async list.
            this.Serialize("matcher", model.Matcher, defaults.Matcher, ctx);
            this.Serialize("message", model.Message, defaults.Message, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("matcher", model.Matcher, defaults.Matcher, ctx);
            await this.SerializeAsync("message", model.Message, defaults.Message, ctx);
        }
    }

    /// <summary>
    /// Same layout as the exclusion serializer, appending message after the list level's keys but
    /// accepting only InclusionDataValidator models.
    /// </summary>
    public class InclusionDataValidatorSerializer<TModel> : ListDataValidatorSerializer<TModel> where TModel : InclusionDataValidator
    {
        public InclusionDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public InclusionDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("message", model.Message, defaults.Message, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // The base call finishes before this key is written, so message stays last on the
            // async path, as on the synchronous one.
            await this.SerializeAsync("message", model.Message, defaults.Message, ctx);
        }
    }
}
