/*
 * Serializes two model kinds: one with three upper-case type entries and one with a single record
 * entry. Both call their base class first and then write their own keys, each with the matching
 * default value, in the same order on the synchronous and asynchronous paths.
 */
using System;
using System.Text.Json;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class TypesSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Types
    {
        /// <summary>
        /// Builds a plain Types as the defaults and casts it to TModel through object. This
        /// succeeds only when TModel is exactly Types; for a subclass the cast throws
        /// InvalidCastException as soon as the serializer is constructed.
        /// </summary>
        public TypesSerializer() : this((TModel)(object)new Types())
        {
        }

        protected TypesSerializer(TModel defaults) : base(defaults)
        {
        }

        protected TypesSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The keys stay upper-case exactly as written, unlike the camelCase keys used by the
            // other serializers.
            this.Serialize("BOOLEAN", model.BOOLEAN, defaults.BOOLEAN, ctx);
            this.Serialize("INTEGER", model.INTEGER, defaults.INTEGER, ctx);
            this.Serialize("NUMBER", model.NUMBER, defaults.NUMBER, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("BOOLEAN", model.BOOLEAN, defaults.BOOLEAN, ctx);
            await this.SerializeAsync("INTEGER", model.INTEGER, defaults.INTEGER, ctx);
            await this.SerializeAsync("NUMBER", model.NUMBER, defaults.NUMBER, ctx);
        }
    }

    /// <summary>
    /// Derives from ModelSerializer rather than ExtModelSerializer, so the properties written
    /// before record come from that base class.
    /// </summary>
    public class ValidationSerializer<TModel> : ModelSerializer<TModel> where TModel : Validation
    {
        public ValidationSerializer(TModel defaults) : base(defaults)
        {
        }

        public ValidationSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("record", model.Record, defaults.Record, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("record", model.Record, defaults.Record, ctx);
        }
    }
}
