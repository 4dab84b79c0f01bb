/*
 * Adds the format key to the shared column keys for NumberColumn models; the base call comes first
 * in both paths, so format is written last.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class NumberColumnSerializer<TModel> : ColumnSerializer<TModel> where TModel : NumberColumn
    {
        public NumberColumnSerializer(TModel defaults) : base(defaults){
        }

        public NumberColumnSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			base.SerializeProperties(model, defaults, ctx);

			this.Serialize("format", model.Format, defaults.Format, ctx);
		}
        
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			await base.SerializePropertiesAsync(model, defaults, ctx);

			// Keep this awaited call matching the synchronous format line, including the key
			// spelling, so both paths produce the same keys.
			await this.SerializeAsync("format", model.Format, defaults.Format, ctx);
		}
    }
}
