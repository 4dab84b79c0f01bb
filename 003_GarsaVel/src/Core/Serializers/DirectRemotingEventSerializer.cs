/*
 * Serializes DirectRemotingEvent models by passing through to DirectEventSerializer, which itself
 * only delegates to ExtModelSerializer. DirectExceptionEventSerializer builds on this class, so
 * keys added here would also appear in exception-event output.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using Core.Services;

    public class DirectRemotingEventSerializer<TModel> : DirectEventSerializer<TModel>
        where TModel : DirectRemotingEvent
    {
        public DirectRemotingEventSerializer(TModel defaults) : base(defaults)
        {}

        public DirectRemotingEventSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {}
			
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        /// <summary>
        /// The async override mirrors the sync one, and both must change together.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
