/*
 * Adds drag-source settings on top of the proxy serializer, which in turn builds on DDSerializer
 * and DragDropSerializer. Each level calls its base first, so the keys come out from the most
 * general level to the most specific. Both paths here then emit the same six keys in the same
 * order, each paired with the matching defaults value.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DDDragSourceSerializer<TModel> : DDProxySerializer<TModel>
        where TModel : DDDragSource
    {
        public DDDragSourceSerializer(TModel defaults) : base(defaults)
        {
        }

        public DDDragSourceSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(
            defaultModelProvider)
        {
        }

        /// <summary>
        /// Runs the whole base chain (proxy, DD, drag-drop) before writing the six drag-source
        /// keys.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("animRepair", model.AnimRepair, defaults.AnimRepair, ctx);
            Serialize("ddGroup", model.DdGroup, defaults.DdGroup, ctx);
            Serialize("dragData", model.DragData, defaults.DragData, ctx);
            Serialize("dropAllowed", model.DropAllowed, defaults.DropAllowed, ctx);
            Serialize("dropNotAllowed", model.DropNotAllowed, defaults.DropNotAllowed, ctx);
            Serialize("repairHighlightColor", model.RepairHighlightColor, defaults.RepairHighlightColor,
                ctx);
        }

        /// <summary>
        /// Must list the same keys in the same order as SerializeProperties, or the sync and async
        /// output will differ.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("animRepair", model.AnimRepair, defaults.AnimRepair, ctx);
            await SerializeAsync("ddGroup", model.DdGroup, defaults.DdGroup, ctx);
            await SerializeAsync("dragData", model.DragData, defaults.DragData, ctx);
            await SerializeAsync("dropAllowed", model.DropAllowed, defaults.DropAllowed, ctx);
            await SerializeAsync("dropNotAllowed", model.DropNotAllowed, defaults.DropNotAllowed, ctx);
            await SerializeAsync("repairHighlightColor", model.RepairHighlightColor,
                defaults.RepairHighlightColor,
                ctx);
        }
    }
}
