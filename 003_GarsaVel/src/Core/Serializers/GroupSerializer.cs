/*
 * Serializes a group model by passing both the sync and the async work straight to the group util
 * serializer. It adds no keys, so the output is exactly the base's for the given model and
 * defaults.
 */
using System.Threading.Tasks;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class GroupSerializer<TModel> : GroupUtilSerializer<TModel> where TModel : GarsaVel.Group
    {
        public GroupSerializer(TModel defaults) : base(defaults) { }
        public GroupSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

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
