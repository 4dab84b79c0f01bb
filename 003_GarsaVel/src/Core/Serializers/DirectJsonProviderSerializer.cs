/*
 * Abstract layer for JSON-based providers between DirectProviderSerializer and the polling and
 * remoting serializers. It adds nothing itself. The provider keys come from
 * DirectProviderSerializer, and each concrete subclass appends its own keys after calling through
 * here.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using Core.Services;

    public abstract class DirectJsonProviderSerializer<TModel> : DirectProviderSerializer<TModel>
        where TModel : DirectJsonProvider
    {
        public DirectJsonProviderSerializer(TModel defaults) : base(defaults)
        {}

        public DirectJsonProviderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {}
			
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        /// <summary>
        /// This override keeps the same shape as the sync one so that subclasses chaining through
        /// it see identical ordering.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
