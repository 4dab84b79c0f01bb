/*
 * Serializes Rows selection models. The selection base writes first, then the isRows flag is
 * added, taken from the model and paired with the defaults instance's value.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class RowsSerializer<TModel> : SelectionSerializer<TModel>
        where TModel : Rows
    {
        public RowsSerializer(TModel defaults) : base(defaults)
        {
        }

        public RowsSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);


            this.Serialize("isRows", model.IsRows, defaults.IsRows, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);


            // Awaited only after the base task completes, so the flag follows the inherited
            // properties just as in the sync path.
            await this.SerializeAsync("isRows", model.IsRows, defaults.IsRows, ctx);

        }

    }
}
