/*
 * Extends menu item serialization with a single separatorCls key, passing the model's value
 * alongside the matching value on the defaults model. Both constructors only forward either a
 * fixed defaults instance or a provider to MenuItemSerializer.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class MenuSeparatorSerializer<TModel> : MenuItemSerializer<TModel> where TModel : MenuSeparator
    {
        public MenuSeparatorSerializer(TModel defaults) : base(defaults) { }

        public MenuSeparatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// The base call runs first, so all menu item properties are handled before separatorCls.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("separatorCls", model.SeparatorCls, defaults.SeparatorCls, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("separatorCls", model.SeparatorCls, defaults.SeparatorCls, ctx);
        }
    }
}
