/*
 * Serializes Memento models: the base handles inherited properties, then a single "target" key is
 * added in both the synchronous and asynchronous paths.
 */
using System;
using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using System.Text.Json;
using System.Threading.Tasks;

using GarsaVel;

namespace GarsaVel.Core.Serializers
{
    public class MementoSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : GarsaVel.Memento
    {
        public MementoSerializer(TModel defaults) : base(defaults) { }
        public MementoSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // Target is passed as the whole object, without the Value unwrap the key serializers
            // use.
            Serialize("target", model.Target, defaults.Target, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            // Must stay in step with the synchronous key above.
            await SerializeAsync("target", model.Target, defaults.Target, ctx);
        }

    }
}
