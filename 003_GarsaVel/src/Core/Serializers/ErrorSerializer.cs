/*
 * Serializes an error model as the base model keys followed by field and message, each passed with
 * the matching value from the defaults model. The async override writes the same two keys in the
 * same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ErrorSerializer<TModel> : ExtModelSerializer<TModel> where TModel : GarsaVel.Error
    {
        public ErrorSerializer(TModel defaults) : base(defaults) { }
        public ErrorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // Field is written before message in both paths; the base call above runs first, so
            // its keys come before both.
            Serialize("field", model.Field, defaults.Field, ctx);
            Serialize("message", model.Message, defaults.Message, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("field", model.Field, defaults.Field, ctx);
            await SerializeAsync("message", model.Message, defaults.Message, ctx);
        }
    }
}
