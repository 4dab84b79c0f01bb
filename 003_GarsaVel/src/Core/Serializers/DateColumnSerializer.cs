/*
 * Extends ColumnSerializer for DateColumn models by adding one key, format, which is written after
 * all inherited column keys in both the synchronous and asynchronous paths.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DateColumnSerializer<TModel> : ColumnSerializer<TModel> where TModel : DateColumn
    {
        public DateColumnSerializer(TModel defaults) : base(defaults){
        }

        public DateColumnSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			base.SerializeProperties(model, defaults, ctx);

			// The model's Format and the default Format are passed together, so a date column's
			// format goes through the same helper as every inherited key.
			this.Serialize("format", model.Format, defaults.Format, ctx);
		}
        
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			await base.SerializePropertiesAsync(model, defaults, ctx);

			await this.SerializeAsync("format", model.Format, defaults.Format, ctx);
		}
    }
}
