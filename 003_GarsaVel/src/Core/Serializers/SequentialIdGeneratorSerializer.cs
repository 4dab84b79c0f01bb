/*
 * Extends the id generator serializer with increment, prefix and seed, handled after the inherited
 * id and isGenerator. The negative id generator serializer inherits from this one, so keys added
 * here also appear there.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class SequentialIdGeneratorSerializer<TModel> : ModelIdGeneratorSerializer<TModel>
        where TModel : SequentialIdGenerator
    {
        public SequentialIdGeneratorSerializer(TModel defaults) : base(defaults) { }

        public SequentialIdGeneratorSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// The base call comes first, so id and isGenerator are handled before the sequence keys.
        /// Each key pairs the model's value with the defaults' value for the same property. The
        /// async override repeats this order and must stay in step with it.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("increment", model.Increment, defaults.Increment, ctx);
            Serialize("prefix", model.Prefix, defaults.Prefix, ctx);
            Serialize("seed", model.Seed, defaults.Seed, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("increment", model.Increment, defaults.Increment, ctx);
            await SerializeAsync("prefix", model.Prefix, defaults.Prefix, ctx);
            await SerializeAsync("seed", model.Seed, defaults.Seed, ctx);
        }
    }
}
