/*
 * Writes a ListDataValidator's configuration: the DataValidator settings first, then the single
 * list setting. It has a synchronous and an awaited form that emit the same output.
 */
using System.Threading.Tasks;

using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes the settings of a ListDataValidator model that differ from the defaults model.
    /// </summary>
    public class ListDataValidatorSerializer<TModel> : DataValidatorSerializer<TModel> where TModel : ListDataValidator
    {
        public ListDataValidatorSerializer(TModel defaults) : base(defaults)
        {
        }

        public ListDataValidatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // List is compared with defaults.List and handed on as it stands; both methods must
            // use the name "list" identically.
            this.Serialize("list", model.List, defaults.List, ctx);
        }

        /// <summary>
        /// Awaits the base pass before the list setting, so the order matches SerializeProperties.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("list", model.List, defaults.List, ctx);
        }
    }
}
