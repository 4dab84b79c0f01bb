/*
 * Serializes DirectExceptionEvent models. It sits at the end of a chain of pass-through layers:
 * DirectExceptionEventSerializer, then DirectRemotingEventSerializer, then DirectEventSerializer,
 * then ExtModelSerializer. None of these layers writes keys, so all output comes from
 * ExtModelSerializer.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using Core.Services;

    public class DirectExceptionEventSerializer<TModel> : DirectRemotingEventSerializer<TModel>
        where TModel : DirectExceptionEvent
    {
        public DirectExceptionEventSerializer(TModel defaults) : base(defaults)
        {}

        public DirectExceptionEventSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {}
			
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        /// <summary>
        /// This override stays symmetric with the sync one, and any new key belongs in both.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
