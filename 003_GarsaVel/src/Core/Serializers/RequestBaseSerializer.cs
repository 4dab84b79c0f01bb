/*
 * Extends ExtModelSerializer for RequestBase models without adding keys, and both overrides
 * forward unchanged. RequestAjaxSerializer and RequestFormSerializer inherit from it.
 * RequestSerializer derives straight from ExtModelSerializer, so its fifteen keys are not written
 * along this chain.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class RequestBaseSerializer<TModel> : ExtModelSerializer<TModel> where TModel : RequestBase
    {
        public RequestBaseSerializer(TModel defaults) : base(defaults) { }

        public RequestBaseSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Anything written for a RequestBase model comes from ExtModelSerializer alone.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
