/*
 * Serializes a string data field with exactly the data field keys. Both overrides only call into
 * DataFieldSerializer and add no key of their own, and the constructors forward the defaults
 * instance or provider unchanged.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class StringDataFieldSerializer<TModel> : DataFieldSerializer<TModel> where TModel : GarsaVel.StringDataField
    {
        public StringDataFieldSerializer(TModel defaults) : base(defaults) { }
        public StringDataFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
