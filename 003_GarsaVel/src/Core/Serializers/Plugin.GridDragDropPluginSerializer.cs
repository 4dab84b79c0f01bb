/*
 * Serializes drag-and-drop grid plugin models by letting AbstractPluginSerializer write the shared
 * plugin properties, then passing nine drag-and-drop settings under fixed camel-case keys, each
 * with the matching value from the defaults model. The defaults come from an instance or from a
 * provider, depending on the constructor used. The sync and async methods list the same keys in
 * the same order.
 */
using GarsaVel;
using GarsaVel.Core.Serializers;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class GridDragDropPluginSerializer<TModel> : AbstractPluginSerializer<TModel> where TModel : GarsaVel.GridDragDropPlugin
    {
        public GridDragDropPluginSerializer(TModel defaults) : base(defaults)
        {
        }

        public GridDragDropPluginSerializer(GarsaVel.Core.Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base first, so shared plugin properties precede the drag-and-drop keys.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("allowCopy", model.AllowCopy, defaults.AllowCopy, ctx);
            // ContainerScroll is unwrapped: a null value becomes the default of its Value type, so
            // if the model leaves it null while the defaults set it, the call receives that
            // default alongside the defaults' real value.
            this.Serialize("containerScroll", model.ContainerScroll != null ? model.ContainerScroll.Value : default, defaults.ContainerScroll != null ? defaults.ContainerScroll.Value : default, ctx);
            this.Serialize("copy", model.Copy, defaults.Copy, ctx);
            this.Serialize("ddGroup", model.DdGroup, defaults.DdGroup, ctx);
            this.Serialize("dragGroup", model.DragGroup, defaults.DragGroup, ctx);
            this.Serialize("dragText", model.DragText, defaults.DragText, ctx);
            this.Serialize("dropGroup", model.DropGroup, defaults.DropGroup, ctx);
            this.Serialize("enableDrag", model.EnableDrag, defaults.EnableDrag, ctx);
            this.Serialize("enableDrop", model.EnableDrop, defaults.EnableDrop, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Awaited one at a time in the same order as the synchronous method, so ctx sees an
            // identical sequence on both paths.
            await this.SerializeAsync("allowCopy", model.AllowCopy, defaults.AllowCopy, ctx);
            await this.SerializeAsync("containerScroll", model.ContainerScroll != null ? model.ContainerScroll.Value : default, defaults.ContainerScroll != null ? defaults.ContainerScroll.Value : default, ctx);
            await this.SerializeAsync("copy", model.Copy, defaults.Copy, ctx);
            await this.SerializeAsync("ddGroup", model.DdGroup, defaults.DdGroup, ctx);
            await this.SerializeAsync("dragGroup", model.DragGroup, defaults.DragGroup, ctx);
            await this.SerializeAsync("dragText", model.DragText, defaults.DragText, ctx);
            await this.SerializeAsync("dropGroup", model.DropGroup, defaults.DropGroup, ctx);
            await this.SerializeAsync("enableDrag", model.EnableDrag, defaults.EnableDrag, ctx);
            await this.SerializeAsync("enableDrop", model.EnableDrop, defaults.EnableDrop, ctx);
        }
    }
}
