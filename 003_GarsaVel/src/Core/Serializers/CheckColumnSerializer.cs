/*
 * Adds six check-column properties to what ColumnSerializer writes, pairing each value on the
 * model with the same property on the defaults model and passing both under a fixed lowercase key.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class CheckColumnSerializer<TModel> : ColumnSerializer<TModel> where TModel : CheckColumn
    {
        /// <summary>
        /// Both constructors only forward to the base: this one takes a ready defaults instance,
        /// the other takes a provider of default models.
        /// </summary>
        public CheckColumnSerializer(TModel defaults) : base(defaults){
        }

        public CheckColumnSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			base.SerializeProperties(model, defaults, ctx);

			this.Serialize("checkedTooltip", model.CheckedTooltip, defaults.CheckedTooltip, ctx);
			this.Serialize("headerCheckbox", model.HeaderCheckbox, defaults.HeaderCheckbox, ctx);
			this.Serialize("invert", model.Invert, defaults.Invert, ctx);
			this.Serialize("isCheckColumn", model.IsCheckColumn, defaults.IsCheckColumn, ctx);
			this.Serialize("stopSelection", model.StopSelection, defaults.StopSelection, ctx);
			this.Serialize("triggerEvent", model.TriggerEvent, defaults.TriggerEvent, ctx);
		}
        
        /// <summary>
        /// Must stay in step with SerializeProperties: the same base call first, then the same six
        /// keys in the same order, each awaited before the next one starts.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			await base.SerializePropertiesAsync(model, defaults, ctx);

			await this.SerializeAsync("checkedTooltip", model.CheckedTooltip, defaults.CheckedTooltip, ctx);
			await this.SerializeAsync("headerCheckbox", model.HeaderCheckbox, defaults.HeaderCheckbox, ctx);
			await this.SerializeAsync("invert", model.Invert, defaults.Invert, ctx);
			await this.SerializeAsync("isCheckColumn", model.IsCheckColumn, defaults.IsCheckColumn, ctx);
			await this.SerializeAsync("stopSelection", model.StopSelection, defaults.StopSelection, ctx);
			await this.SerializeAsync("triggerEvent", model.TriggerEvent, defaults.TriggerEvent, ctx);
		}
    }
}
