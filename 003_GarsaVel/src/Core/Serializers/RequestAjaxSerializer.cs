/*
 * Serializes a RequestAjax model through RequestBaseSerializer without adding keys. Both overrides
 * only call the base method, so the output is whatever the base chain writes. Defaults come from
 * the instance or provider given to a constructor.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class RequestAjaxSerializer<TModel> : RequestBaseSerializer<TModel> where TModel : RequestAjax
    {
        public RequestAjaxSerializer(TModel defaults) : base(defaults) { }

        public RequestAjaxSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Kept as an override point; it forwards model, defaults and ctx unchanged.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
