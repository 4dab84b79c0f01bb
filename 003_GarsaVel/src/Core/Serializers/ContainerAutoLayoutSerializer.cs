/*
 * Adds three overflow and padding switches to ContainerLayoutSerializer's output. It is also the
 * base for the anchor, column and form layout serializers. Because those subclasses call the base
 * first, manageOverflow, managePadding and reserveScrollbar always come before any key they add.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ContainerAutoLayoutSerializer<TModel> : ContainerLayoutSerializer<TModel>
        where TModel : ContainerAutoLayout
    {
        public ContainerAutoLayoutSerializer(TModel defaults) : base(defaults) { }

        public ContainerAutoLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // After the base call, the sequence is childEls and itemCls, then these three keys,
            // each read from both the model and the defaults.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("manageOverflow", model.ManageOverflow, defaults.ManageOverflow, ctx);
            this.Serialize("managePadding", model.ManagePadding, defaults.ManagePadding, ctx);
            this.Serialize("reserveScrollbar", model.ReserveScrollbar, defaults.ReserveScrollbar, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Each property is awaited in turn, matching the synchronous order.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("manageOverflow", model.ManageOverflow, defaults.ManageOverflow, ctx);
            await this.SerializeAsync("managePadding", model.ManagePadding, defaults.ManagePadding, ctx);
            await this.SerializeAsync("reserveScrollbar", model.ReserveScrollbar, defaults.ReserveScrollbar, ctx);
        }
    }
}
