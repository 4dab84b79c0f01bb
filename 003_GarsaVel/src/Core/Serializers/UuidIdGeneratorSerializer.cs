/*
 * Extends the id generator serializer with the UUID settings clockSeq, salt, timestamp and
 * version, handled after the inherited id and isGenerator. The sync and async paths carry the same
 * four keys in the same order, and both call the base before adding them.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class UuidIdGeneratorSerializer<TModel> : ModelIdGeneratorSerializer<TModel>
        where TModel : UuidIdGenerator
    {
        public UuidIdGeneratorSerializer(TModel defaults) : base(defaults) { }

        public UuidIdGeneratorSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("clockSeq", model.ClockSeq, defaults.ClockSeq, ctx);
            // Salt and Timestamp are wrapped values, so ?.Value passes the inner value, or null
            // when the wrapper is missing on the model or on the defaults. ClockSeq and Version
            // are passed as they are, with no unwrapping.
            Serialize("salt", model.Salt?.Value, defaults.Salt?.Value, ctx);
            Serialize("timestamp", model.Timestamp?.Value, defaults.Timestamp?.Value, ctx);
            Serialize("version", model.Version, defaults.Version, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("clockSeq", model.ClockSeq, defaults.ClockSeq, ctx);
            await SerializeAsync("salt", model.Salt?.Value, defaults.Salt?.Value, ctx);
            await SerializeAsync("timestamp", model.Timestamp?.Value, defaults.Timestamp?.Value, ctx);
            await SerializeAsync("version", model.Version, defaults.Version, ctx);
        }
    }
}
