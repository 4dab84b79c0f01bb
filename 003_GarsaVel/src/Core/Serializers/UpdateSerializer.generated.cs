/*
 * Serializes models constrained to Update by reusing OperationSerializer as it is: both overrides
 * only delegate to the base, so the keys written and their order are exactly those of the
 * operation serializer.
 */
namespace GarsaVel.Core.Serializers
{
    #pragma warning disable 0108, 1591

    using System;
    using System.Dynamic;
    using System.Threading.Tasks;
    using System.Web;
    
    using GarsaVel;
    using GarsaVel.Core.Services;

    

    public class UpdateSerializer<TModel> : OperationSerializer<TModel> where TModel : Update
    {
        public UpdateSerializer(TModel defaults) : base(defaults){}

        public UpdateSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){}

        /// <summary>
        /// Adds no keys of its own; an Update-specific property would need a matching call here and
        /// in the async override below.
        /// </summary>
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
