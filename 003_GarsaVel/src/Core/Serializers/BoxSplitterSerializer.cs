using GarsaVel.Core;
using GarsaVel.Core.Services;
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class BoxSplitterSerializer<TModel> : ComponentSerializer<TModel> where TModel : BoxSplitter
    {
        public BoxSplitterSerializer(TModel defaults) : base(defaults)
        {
        }
        
        public BoxSplitterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }
        
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("collapsedCls", model.CollapsedCls, defaults.CollapsedCls, ctx);
            this.Serialize("collapseOnDblClick", model.CollapseOnDblClick, defaults.CollapseOnDblClick, ctx);
            this.Serialize("collapseTarget", model.CollapseTarget?.Value, defaults.CollapseTarget?.Value, ctx);
            this.Serialize("collapsible", model.Collapsible, defaults.Collapsible, ctx);
            this.Serialize("defaultSplitMax", model.DefaultSplitMax, defaults.DefaultSplitMax, ctx);
            this.Serialize("defaultSplitMin", model.DefaultSplitMin, defaults.DefaultSplitMin, ctx);
            this.Serialize("orientation", model.Orientation, defaults.Orientation, ctx);
            this.Serialize("performCollapse", model.PerformCollapse, defaults.PerformCollapse, ctx);
            this.Serialize("size", model.Size, defaults.Size, ctx);
            this.Serialize("tracker", model.Tracker, defaults.Tracker, ctx);
        }
        
#if NETCOREAPP3_0_OR_GREATER
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("collapsedCls", model.CollapsedCls, defaults.CollapsedCls, ctx);
            await this.SerializeAsync("collapseOnDblClick", model.CollapseOnDblClick, defaults.CollapseOnDblClick, ctx);
            await this.SerializeAsync("collapseTarget", model.CollapseTarget?.Value, defaults.CollapseTarget?.Value, ctx);
            await this.SerializeAsync("collapsible", model.Collapsible, defaults.Collapsible, ctx);
            await this.SerializeAsync("defaultSplitMax", model.DefaultSplitMax, defaults.DefaultSplitMax, ctx);
            await this.SerializeAsync("defaultSplitMin", model.DefaultSplitMin, defaults.DefaultSplitMin, ctx);
            await this.SerializeAsync("orientation", model.Orientation, defaults.Orientation, ctx);
            await this.SerializeAsync("performCollapse", model.PerformCollapse, defaults.PerformCollapse, ctx);
            await this.SerializeAsync("size", model.Size, defaults.Size, ctx);
            await this.SerializeAsync("tracker", model.Tracker, defaults.Tracker, ctx);
        }
#endif
    }
}
