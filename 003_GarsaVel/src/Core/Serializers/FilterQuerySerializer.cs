/*
 * Serializes a filter query by extending the basic filter serializer: the base keys are written
 * first, then format, functions and source, each with the defaults model's matching value. The
 * sync and async overrides keep the same three keys in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class FilterQuerySerializer<TModel> : BasicFilterSerializer<TModel> where TModel : GarsaVel.FilterQuery
    {
        public FilterQuerySerializer(TModel defaults) : base(defaults) { }
        public FilterQuerySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // These three properties are passed as they stand, without a ?.Value unwrap, so a null
            // on the model or the defaults reaches the helper unchanged.
            Serialize("format", model.Format, defaults.Format, ctx);
            Serialize("functions", model.Functions, defaults.Functions, ctx);
            Serialize("source", model.Source, defaults.Source, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("format", model.Format, defaults.Format, ctx);
            await SerializeAsync("functions", model.Functions, defaults.Functions, ctx);
            await SerializeAsync("source", model.Source, defaults.Source, ctx);
        }
    }
}
