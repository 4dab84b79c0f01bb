/*
 * Serializes DomHelper models, and both overrides only delegate to ExtModelSerializer, so no
 * DomHelper-specific keys are written.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DomHelperSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DomHelper
    {
        /// <summary>
        /// Builds a fresh DomHelper as the defaults. The cast succeeds only when TModel is
        /// DomHelper itself, so a subclass must use a protected constructor that supplies its own
        /// defaults.
        /// </summary>
        public DomHelperSerializer() : this((TModel)new DomHelper())
        {
        }

        protected DomHelperSerializer(TModel defaults) : base(defaults)
        {
        }

        protected DomHelperSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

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
