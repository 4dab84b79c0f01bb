/*
 * Serializes a GridPanel model by passing everything to TablePanelSerializer. Both overrides only
 * call the base version, so the output holds just the table panel keys. New GridPanel keys belong
 * after the base call in both overrides, in matching order.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class GridPanelSerializer<TModel> : TablePanelSerializer<TModel> where TModel : GridPanel
    {
        public GridPanelSerializer(TModel defaults) : base(defaults)
        {

        }

        public GridPanelSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
