/*
 * Serializes CompositeElement models by reusing the CompositeElementLite pipeline unchanged. Both
 * overrides only delegate to the base, so the output keys are exactly those written for
 * CompositeElementLite.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class CompositeElementSerializer<TModel> : CompositeElementLiteSerializer<TModel> where TModel : CompositeElement
    {
        public CompositeElementSerializer(TModel defaults) : base(defaults)
        {
        }

        public CompositeElementSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Adds no keys of its own, so any new CompositeElement property would be serialized
            // after this call.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
