/*
 * Serializes drag targets by adding accepts, invalidCls and validCls after the shared drag-item
 * keys handled by DragItemSerializer. None of the three is unwrapped. The asynchronous override
 * awaits each call in turn, so keys are processed one at a time in the same order as on the
 * synchronous path.
 */
using GarsaVel.Core.Services;
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DragTargetSerializer<TModel> : DragItemSerializer<TModel> where TModel : DragTarget
    {
        public DragTargetSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragTargetSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("accepts", model.Accepts, defaults.Accepts, ctx);
            Serialize("invalidCls", model.InvalidCls, defaults.InvalidCls, ctx);
            Serialize("validCls", model.ValidCls, defaults.ValidCls, ctx);
        }

        /// <summary>
        /// Awaiting the base first keeps the inherited keys ahead of these three.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("accepts", model.Accepts, defaults.Accepts, ctx);
            await SerializeAsync("invalidCls", model.InvalidCls, defaults.InvalidCls, ctx);
            await SerializeAsync("validCls", model.ValidCls, defaults.ValidCls, ctx);
        }
    }
}
