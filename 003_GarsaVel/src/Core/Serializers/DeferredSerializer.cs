/*
 * Serializes Deferred models by passing straight through to PromiseDeferredSerializer. Both
 * constructors forward their defaults source unchanged, and both property overrides only call the
 * base, so this layer adds no keys of its own.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using Core.Services;

    public class DeferredSerializer<TModel> : PromiseDeferredSerializer<TModel>
        where TModel : Deferred
    {
        public DeferredSerializer(TModel defaults) : base(defaults)
        {}

        public DeferredSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {}
			
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        /// <summary>
        /// Any key added later has to go into both overrides, after the base call, so the sync and
        /// async output stay the same.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
