/*
 * Adds the delimited-value settings dateFormat, delimiter, lineBreak and quote to what
 * ExtModelSerializer handles, and serves as the base that CSVSerializer builds on. Both
 * constructors are public and take either a defaults model or a provider of one.
 */
using System.Text.Json;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DelimitedValueSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DelimitedValue
    {
        public DelimitedValueSerializer(TModel defaults) : base(defaults)
        {
        }

        public DelimitedValueSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base runs first, so its properties are handed over before these four. The async
            // override keeps the same order.
            base.SerializeProperties(model, defaults, ctx);

            Serialize("dateFormat", model.DateFormat, defaults.DateFormat, ctx, false);
            Serialize("delimiter", model.Delimiter, defaults.Delimiter, ctx, false);
            Serialize("lineBreak", model.LineBreak, defaults.LineBreak, ctx, false);
            Serialize("quote", model.Quote, defaults.Quote, ctx, false);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Each call is awaited before the next starts. The async path therefore handles the
            // properties one at a time, in the same order as the sync one.
            await SerializeAsync("dateFormat", model.DateFormat, defaults.DateFormat, ctx, false);
            await SerializeAsync("delimiter", model.Delimiter, defaults.Delimiter, ctx, false);
            await SerializeAsync("lineBreak", model.LineBreak, defaults.LineBreak, ctx, false);
            await SerializeAsync("quote", model.Quote, defaults.Quote, ctx, false);
        }
    }
}
