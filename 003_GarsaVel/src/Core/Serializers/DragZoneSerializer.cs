/*
 * Serializes a DragZone model by extending DDDragSourceSerializer, so every drag-source key is
 * written first. After that, two scroll-related keys are added, each unwrapped through Union
 * before being passed.
 */
using GarsaVel.Core.Services;
using Microsoft.AspNetCore.Html;

using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DragZoneSerializer<TModel> : DDDragSourceSerializer<TModel> where TModel : DragZone
    {
        public DragZoneSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragZoneSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // The model and default values are both cast to Union, and a null cast result passes
            // null via ?. instead of throwing.
            Serialize("containerScroll", ((Union)model.ContainerScroll)?.Value, ((Union)defaults.ContainerScroll)?.Value, ctx, false);
            Serialize("scrollEl", ((Union)model.ScrollEl)?.Value, ((Union)defaults.ScrollEl)?.Value, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("containerScroll", ((Union)model.ContainerScroll)?.Value, ((Union)defaults.ContainerScroll)?.Value, ctx, false);
            await SerializeAsync("scrollEl", ((Union)model.ScrollEl)?.Value, ((Union)defaults.ScrollEl)?.Value, ctx, false);
        }
    }
}
