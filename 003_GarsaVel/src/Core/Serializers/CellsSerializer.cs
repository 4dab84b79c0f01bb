/*
 * Serializes Cells selection models. The selection base writes the inherited properties first,
 * then one more flag, isCells, is written from the model and paired with the same field of the
 * defaults instance.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using GarsaVel.Core.Serializers;

namespace GarsaVel.Core.Serializers
{
    public class CellsSerializer<TModel> : SelectionSerializer<TModel>
        where TModel : Cells
    {
        public CellsSerializer(TModel defaults) : base(defaults)
        {
        }

        public CellsSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);


            // Runs after the base, so the flag follows every inherited property; the async
            // override writes it at the same point.
            this.Serialize("isCells", model.IsCells, defaults.IsCells, ctx);

        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);


            await this.SerializeAsync("isCells", model.IsCells, defaults.IsCells, ctx);

        }

    }
}
