/*
 * Extends Element serialization with one Fly property. Each override runs the ElementSerializer
 * chain first and then writes isFly, paired with its value from the defaults model.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class FlySerializer<TModel> : ElementSerializer<TModel> where TModel : Fly
    {
        public FlySerializer(TModel defaults) : base(defaults)
        {
        }

        public FlySerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // isFly is written last, after every Element key and every base key.
            Serialize("isFly", model.IsFly, defaults.IsFly, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("isFly", model.IsFly, defaults.IsFly, ctx);
        }
    }
}
