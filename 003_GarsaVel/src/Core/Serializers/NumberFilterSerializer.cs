/*
 * Writes a NumberFilter model by adding emptyText and fields after the keys TriFilterSerializer
 * writes. Each is paired with the value from the defaults instance and the shared context. Both
 * overrides call the base step first and write these two keys in the same order.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class NumberFilterSerializer<TModel> : TriFilterSerializer<TModel> where TModel : NumberFilter
    {
        public NumberFilterSerializer(TModel defaults) : base(defaults)
        {

        }

        public NumberFilterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("emptyText", model.EmptyText, defaults.EmptyText, ctx);
            // DateFilterSerializer also writes a fields key, and both classes derive from
            // TriFilterSerializer.
            this.Serialize("fields", model.Fields, defaults.Fields, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("emptyText", model.EmptyText, defaults.EmptyText, ctx);
            await this.SerializeAsync("fields", model.Fields, defaults.Fields, ctx);
        }
    }
}
