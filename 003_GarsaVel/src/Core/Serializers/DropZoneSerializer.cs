/*
 * Serializes a DropZone by deferring entirely to DropTargetSerializer, so a DropZone produces
 * exactly the DropTarget keys plus whatever its bases emit.
 */
using GarsaVel.Core.Serializers;

using GarsaVel.Core.Services;
using Microsoft.AspNetCore.Html;

using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DropZoneSerializer<TModel> : DropTargetSerializer<TModel> where TModel : DropZone
    {
        public DropZoneSerializer(TModel defaults) : base(defaults)
        {
        }

        public DropZoneSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Adds no keys of its own; both overrides only forward to the base.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
