/*
 * Extends ColumnSerializer for TemplateColumn models with a single tpl key, written after the
 * inherited column keys in both the synchronous and asynchronous paths.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class TemplateColumnSerializer<TModel> : ColumnSerializer<TModel> where TModel : TemplateColumn
    {
        public TemplateColumnSerializer(TModel defaults) : base(defaults){
        }

        public TemplateColumnSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			base.SerializeProperties(model, defaults, ctx);

			// Tpl is passed through its Value member; if Tpl is null on the model or on the
			// defaults, the null-conditional yields null instead of throwing.
			this.Serialize("tpl", model.Tpl?.Value, defaults.Tpl?.Value, ctx);
		}

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			await base.SerializePropertiesAsync(model, defaults, ctx);

			await this.SerializeAsync("tpl", model.Tpl?.Value, defaults.Tpl?.Value, ctx);
		}
    }
}
