/*
 * Writes RowNumbererColumn models by running the full column serialization and then two extra
 * keys, isRowNumberer and width, each paired with the matching property from the defaults model.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class RowNumbererColumnSerializer<TModel> : ColumnSerializer<TModel> where TModel : RowNumbererColumn
    {
        public RowNumbererColumnSerializer(TModel defaults) : base(defaults){
        }

        public RowNumbererColumnSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			base.SerializeProperties(model, defaults, ctx);

			this.Serialize("isRowNumberer", model.IsRowNumberer, defaults.IsRowNumberer, ctx);
			// ColumnSerializer's list has no width key, so width is added here, after all
			// inherited keys.
			this.Serialize("width", model.Width, defaults.Width, ctx);
		}
        
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			await base.SerializePropertiesAsync(model, defaults, ctx);

			await this.SerializeAsync("isRowNumberer", model.IsRowNumberer, defaults.IsRowNumberer, ctx);
			await this.SerializeAsync("width", model.Width, defaults.Width, ctx);
		}
    }
}
