/*
 * Serializes a date data field: after the data field keys, it writes dateFormat, dateReadFormat,
 * dateWriteFormat and useStrict, each paired with the defaults model's value. The sync and async
 * overrides write these four in the same order, and both must be edited together for the two paths
 * to agree.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DateDataFieldSerializer<TModel> : DataFieldSerializer<TModel> where TModel : GarsaVel.DateDataField
    {
        public DateDataFieldSerializer(TModel defaults) : base(defaults) { }
        public DateDataFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // The three format properties are passed directly, with no ?.Value unwrap, so whatever
            // the model holds, null included, goes to the helper.
            Serialize("dateFormat", model.DateFormat, defaults.DateFormat, ctx);
            Serialize("dateReadFormat", model.DateReadFormat, defaults.DateReadFormat, ctx);
            Serialize("dateWriteFormat", model.DateWriteFormat, defaults.DateWriteFormat, ctx);
            Serialize("useStrict", model.UseStrict, defaults.UseStrict, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("dateFormat", model.DateFormat, defaults.DateFormat, ctx);
            await SerializeAsync("dateReadFormat", model.DateReadFormat, defaults.DateReadFormat, ctx);
            await SerializeAsync("dateWriteFormat", model.DateWriteFormat, defaults.DateWriteFormat, ctx);
            await SerializeAsync("useStrict", model.UseStrict, defaults.UseStrict, ctx);
        }
    }
}
