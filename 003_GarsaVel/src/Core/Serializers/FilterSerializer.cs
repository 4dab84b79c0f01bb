/*
 * Serializes a Filter on top of BasicFilterSerializer, adding ten filter settings such as
 * property, operator, value and the matching flags. Each setting is passed under its key with the
 * model's value and the default's value, after the base's properties. The sync and async overrides
 * mirror each other name for name and in order. The two paths stay interchangeable only while both
 * lists are edited together.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class FilterSerializer<TModel> : BasicFilterSerializer<TModel> where TModel : Filter
    {
        public FilterSerializer(TModel defaults) : base(defaults)
        {
        }

        public FilterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The first argument is the key for each property, for example Operator is passed as
            // "operator". Keys follow alphabetical order, and the async list matches it.
            Serialize("anyMatch", model.AnyMatch, defaults.AnyMatch, ctx, false);
            Serialize("caseSensitive", model.CaseSensitive, defaults.CaseSensitive, ctx, false);
            Serialize("disableOnEmpty", model.DisableOnEmpty, defaults.DisableOnEmpty, ctx, false);
            Serialize("exactMatch", model.ExactMatch, defaults.ExactMatch, ctx, false);
            Serialize("filterFn", model.FilterFn, defaults.FilterFn, ctx, false);
            Serialize("operator", model.Operator, defaults.Operator, ctx, false);
            Serialize("property", model.Property, defaults.Property, ctx, false);
            Serialize("root", model.Root, defaults.Root, ctx, false);
            Serialize("scope", model.Scope, defaults.Scope, ctx, false);
            Serialize("value", model.Value, defaults.Value, ctx, false);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base's async work completes before any of the ten filter settings is sent.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("anyMatch", model.AnyMatch, defaults.AnyMatch, ctx, false);
            await SerializeAsync("caseSensitive", model.CaseSensitive, defaults.CaseSensitive, ctx, false);
            await SerializeAsync("disableOnEmpty", model.DisableOnEmpty, defaults.DisableOnEmpty, ctx, false);
            await SerializeAsync("exactMatch", model.ExactMatch, defaults.ExactMatch, ctx, false);
            await SerializeAsync("filterFn", model.FilterFn, defaults.FilterFn, ctx, false);
            await SerializeAsync("operator", model.Operator, defaults.Operator, ctx, false);
            await SerializeAsync("property", model.Property, defaults.Property, ctx, false);
            await SerializeAsync("root", model.Root, defaults.Root, ctx, false);
            await SerializeAsync("scope", model.Scope, defaults.Scope, ctx, false);
            await SerializeAsync("value", model.Value, defaults.Value, ctx, false);
        }
    }
}
