/*
 * Serializes Query models by writing the base ExtModelSerializer properties and then matchers,
 * operators and pseudos, each paired with its value from the defaults model. The sync and async
 * overrides emit the same three keys in the same order.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class QuerySerializer<TModel> : ExtModelSerializer<TModel> where TModel : Query
    {
        /// <summary>
        /// A fresh Query serves as the defaults. The cast succeeds only when TModel is Query
        /// itself, so subclasses must go through a protected constructor that supplies their own
        /// defaults.
        /// </summary>
        public QuerySerializer() : this((TModel)new Query())
        {
        }

        /// <summary>
        /// The protected constructors let derived serializers supply either their own defaults
        /// object or a provider.
        /// </summary>
        protected QuerySerializer(TModel defaults) : base(defaults)
        {
        }

        protected QuerySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("matchers", model.Matchers, defaults.Matchers, ctx);
            Serialize("operators", model.Operators, defaults.Operators, ctx);
            Serialize("pseudos", model.Pseudos, defaults.Pseudos, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("matchers", model.Matchers, defaults.Matchers, ctx);
            await SerializeAsync("operators", model.Operators, defaults.Operators, ctx);
            await SerializeAsync("pseudos", model.Pseudos, defaults.Pseudos, ctx);
        }
    }
}
