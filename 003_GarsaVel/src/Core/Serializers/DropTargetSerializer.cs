/*
 * Serializes a DropTarget model on top of DDTargetSerializer. Once the base has handled its own
 * keys, it adds five drop-related keys: "containerScroll", "ddGroup", "dropAllowed",
 * "dropNotAllowed" and "overClass". Each is passed with the same-named property of the defaults.
 */
using GarsaVel.Core.Serializers;

using GarsaVel.Core.Services;
using Microsoft.AspNetCore.Html;

using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DropTargetSerializer<TModel> : DDTargetSerializer<TModel> where TModel : DropTarget
    {
        public DropTargetSerializer(TModel defaults) : base(defaults)
        {
        }

        public DropTargetSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // Here "containerScroll" is passed directly, while DragZoneSerializer unwraps its
            // property of the same key through Union. The two properties therefore cannot be
            // assumed to share a type.
            Serialize("containerScroll", model.ContainerScroll, defaults.ContainerScroll, ctx, false);
            Serialize("ddGroup", model.DdGroup, defaults.DdGroup, ctx, false);
            Serialize("dropAllowed", model.DropAllowed, defaults.DropAllowed, ctx, false);
            Serialize("dropNotAllowed", model.DropNotAllowed, defaults.DropNotAllowed, ctx, false);
            Serialize("overClass", model.OverClass, defaults.OverClass, ctx, false);
        }

        /// <summary>
        /// Follows the synchronous method key for key, awaiting each call before the next.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("containerScroll", model.ContainerScroll, defaults.ContainerScroll, ctx, false);
            await SerializeAsync("ddGroup", model.DdGroup, defaults.DdGroup, ctx, false);
            await SerializeAsync("dropAllowed", model.DropAllowed, defaults.DropAllowed, ctx, false);
            await SerializeAsync("dropNotAllowed", model.DropNotAllowed, defaults.DropNotAllowed, ctx, false);
            await SerializeAsync("overClass", model.OverClass, defaults.OverClass, ctx, false);
        }
    }
}
