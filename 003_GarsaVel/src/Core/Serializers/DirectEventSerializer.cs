/*
 * Serializes DirectEvent models on top of ExtModelSerializer without adding keys. Both
 * constructors forward the defaults object or provider, and both overrides only delegate to the
 * base.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using Core.Services;

    public class DirectEventSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : DirectEvent
    {
        public DirectEventSerializer(TModel defaults) : base(defaults)
        {}

        public DirectEventSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {}
			
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        /// <summary>
        /// This async override mirrors the sync one; new keys have to be added to both, after the
        /// awaited base call.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
