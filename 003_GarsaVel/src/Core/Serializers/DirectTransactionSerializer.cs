/*
 * Serializes DirectTransaction models by writing the inherited ExtModelSerializer keys and then a
 * single provider key. That key is typed as the DirectProvider base class, so a model holding any
 * provider subtype fits the same call. The sync and async paths are otherwise identical.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using Core.Services;

    public class DirectTransactionSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : DirectTransaction
    {
        public DirectTransactionSerializer(TModel defaults) : base(defaults)
        {}

        public DirectTransactionSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {}
			
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            
            base.Serialize<DirectProvider>("provider", model.Provider, defaults.Provider, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            
            // Keep this key in step with the synchronous override above.
            await base.SerializeAsync<DirectProvider>("provider", model.Provider, defaults.Provider, ctx, false);
        }
    }
}
