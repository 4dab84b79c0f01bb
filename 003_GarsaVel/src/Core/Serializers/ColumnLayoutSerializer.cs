/*
 * Serializes column layouts with exactly the keys of ContainerAutoLayoutSerializer, because
 * neither override adds anything.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ColumnLayoutSerializer<TModel> : ContainerAutoLayoutSerializer<TModel>
        where TModel : ColumnLayout
    {
        public ColumnLayoutSerializer(TModel defaults) : base(defaults) { }

        public ColumnLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The result is LayoutSerializer's keys, then childEls, itemCls, manageOverflow,
            // managePadding and reserveScrollbar, in that order.
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
