/*
 * Writes the three text properties of a BooleanColumn model on top of everything its
 * ColumnSerializer base writes, in a synchronous and an asynchronous form that list the same keys
 * in the same order.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class BooleanColumnSerializer<TModel> : ColumnSerializer<TModel> where TModel : BooleanColumn
    {
        public BooleanColumnSerializer(TModel defaults) : base(defaults){
        }

        public BooleanColumnSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			// The base properties go first, so the shared column keys are handled before the three
			// text keys below; each key is paired with the same property read from the defaults
			// model.
			base.SerializeProperties(model, defaults, ctx);

			this.Serialize("falseText", model.FalseText, defaults.FalseText, ctx);
			this.Serialize("trueText", model.TrueText, defaults.TrueText, ctx);
			this.Serialize("undefinedText", model.UndefinedText, defaults.UndefinedText, ctx);
		}
        
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			await base.SerializePropertiesAsync(model, defaults, ctx);

			await this.SerializeAsync("falseText", model.FalseText, defaults.FalseText, ctx);
			await this.SerializeAsync("trueText", model.TrueText, defaults.TrueText, ctx);
			await this.SerializeAsync("undefinedText", model.UndefinedText, defaults.UndefinedText, ctx);
		}
    }
}
