/*
 * Serializes a DragDrop-derived model by passing sixteen of its properties, from "available" to
 * "yTicks", to the ExtModelSerializer helpers. Each property goes in under its configuration key
 * together with the matching property of a defaults model. Those defaults come either from an
 * instance given to the constructor or from an IDefaultModelProvider. Both the sync and async
 * overrides call the base first, then walk the same key list in the same order.
 */
using GarsaVel.Core.Services;
using Microsoft.AspNetCore.Html;

using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DragDropSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DragDrop
    {
        /// <summary>
        /// Unlike DragDropManagerSerializer, this class has no parameterless constructor, so a
        /// caller must always supply either a defaults instance or a provider.
        /// </summary>
        public DragDropSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragDropSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// After the inherited properties, the sixteen keys follow alphabetically by key name.
        /// "padding" and "defaultPadding" are separate keys read from separate properties, and
        /// "xTicks" and "yTicks" likewise, so changing one leaves its partner as it was. The
        /// defaults argument supplies the value each key is paired with.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("available", model.Available, defaults.Available, ctx, false);
            Serialize("defaultPadding", model.DefaultPadding, defaults.DefaultPadding, ctx, false);
            Serialize("groups", model.Groups, defaults.Groups, ctx, false);
            Serialize("hasOuterHandles", model.HasOuterHandles, defaults.HasOuterHandles, ctx, false);
            Serialize("id", model.Id, defaults.Id, ctx, false);
            Serialize("ignoreSelf", model.IgnoreSelf, defaults.IgnoreSelf, ctx, false);
            Serialize("invalidHandleClasses", model.InvalidHandleClasses, defaults.InvalidHandleClasses, ctx, false);
            Serialize("invalidHandleIds", model.InvalidHandleIds, defaults.InvalidHandleIds, ctx, false);
            Serialize("invalidHandleTypes", model.InvalidHandleTypes, defaults.InvalidHandleTypes, ctx, false);
            Serialize("isTarget", model.IsTarget, defaults.IsTarget, ctx, false);
            Serialize("maintainOffset", model.MaintainOffset, defaults.MaintainOffset, ctx, false);
            Serialize("moveOnly", model.MoveOnly, defaults.MoveOnly, ctx, false);
            Serialize("padding", model.Padding, defaults.Padding, ctx, false);
            Serialize("primaryButtonOnly", model.PrimaryButtonOnly, defaults.PrimaryButtonOnly, ctx, false);
            Serialize("xTicks", model.XTicks, defaults.XTicks, ctx, false);
            Serialize("yTicks", model.YTicks, defaults.YTicks, ctx, false);
        }

        /// <summary>
        /// Mirrors SerializeProperties key for key; awaiting each call in turn keeps the writes
        /// sequential rather than concurrent.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("available", model.Available, defaults.Available, ctx, false);
            await SerializeAsync("defaultPadding", model.DefaultPadding, defaults.DefaultPadding, ctx, false);
            await SerializeAsync("groups", model.Groups, defaults.Groups, ctx, false);
            await SerializeAsync("hasOuterHandles", model.HasOuterHandles, defaults.HasOuterHandles, ctx, false);
            await SerializeAsync("id", model.Id, defaults.Id, ctx, false);
            await SerializeAsync("ignoreSelf", model.IgnoreSelf, defaults.IgnoreSelf, ctx, false);
            await SerializeAsync("invalidHandleClasses", model.InvalidHandleClasses, defaults.InvalidHandleClasses, ctx, false);
            await SerializeAsync("invalidHandleIds", model.InvalidHandleIds, defaults.InvalidHandleIds, ctx, false);
            await SerializeAsync("invalidHandleTypes", model.InvalidHandleTypes, defaults.InvalidHandleTypes, ctx, false);
            await SerializeAsync("isTarget", model.IsTarget, defaults.IsTarget, ctx, false);
            await SerializeAsync("maintainOffset", model.MaintainOffset, defaults.MaintainOffset, ctx, false);
            await SerializeAsync("moveOnly", model.MoveOnly, defaults.MoveOnly, ctx, false);
            await SerializeAsync("padding", model.Padding, defaults.Padding, ctx, false);
            await SerializeAsync("primaryButtonOnly", model.PrimaryButtonOnly, defaults.PrimaryButtonOnly, ctx, false);
            await SerializeAsync("xTicks", model.XTicks, defaults.XTicks, ctx, false);
            await SerializeAsync("yTicks", model.YTicks, defaults.YTicks, ctx, false);
        }
    }
}
