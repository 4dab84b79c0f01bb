/*
 * Serializes Columns selection models by letting the selection base write the inherited properties
 * and then adding the isColumns flag, taken from the model and paired with the defaults instance's
 * value.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class ColumnsSerializer<TModel> : SelectionSerializer<TModel>
        where TModel : Columns
    {
        public ColumnsSerializer(TModel defaults) : base(defaults)
        {
        }

        public ColumnsSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);


            // Written last in both the sync and async paths, and keeping the two in step keeps
            // their outputs the same.
            this.Serialize("isColumns", model.IsColumns, defaults.IsColumns, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);


            await this.SerializeAsync("isColumns", model.IsColumns, defaults.IsColumns, ctx);

        }

    }
}
