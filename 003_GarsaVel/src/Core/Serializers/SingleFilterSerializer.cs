/*
 * Adds no keys of its own: both overrides only call FilterBaseSerializer, so a SingleFilter model
 * is written with the base filter keys alone. BooleanFilterSerializer, ListFilterSerializer and
 * StringFilterSerializer derive from it and add their keys after this step.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class SingleFilterSerializer<TModel> : FilterBaseSerializer<TModel> where TModel : SingleFilter
    {
        public SingleFilterSerializer(TModel defaults) : base(defaults)
        {

        }

        public SingleFilterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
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
