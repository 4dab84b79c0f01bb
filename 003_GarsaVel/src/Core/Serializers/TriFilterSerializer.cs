/*
 * Adds no keys of its own: both overrides pass straight to FilterBaseSerializer, so a TriFilter
 * model is written with the base filter keys alone. DateFilterSerializer and
 * NumberFilterSerializer derive from it and write their own keys after this call.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class TriFilterSerializer<TModel> : FilterBaseSerializer<TModel> where TModel : TriFilter
    {
        public TriFilterSerializer(TModel defaults) : base(defaults)
        {

        }

        public TriFilterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
