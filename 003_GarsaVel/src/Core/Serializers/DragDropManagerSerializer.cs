/*
 * Turns a DragDropManager-derived model into output keyed by configuration names such as
 * "clickPixelThresh", "mode" and "useCache". Each of the two property methods first lets the
 * ExtModelSerializer base write its own properties, then hands each property of this model to the
 * base helpers along with the same property of a defaults instance. The synchronous and
 * asynchronous paths list the same nine keys in the same order, so a property added to one must be
 * added to the other.
 */
using System;
using System.Threading.Tasks;

using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using Microsoft.AspNetCore.Html;

namespace GarsaVel.Core.Serializers
{
    public class DragDropManagerSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DragDropManager
    {
        /// <summary>
        /// The parameterless constructor builds a plain DragDropManager as the defaults and casts
        /// it to TModel. The cast only succeeds when TModel is DragDropManager itself; for a
        /// derived TModel it throws InvalidCastException, so such subclasses must use a protected
        /// constructor instead.
        /// </summary>
        public DragDropManagerSerializer() : this((TModel)new DragDropManager())
        {
        }

        protected DragDropManagerSerializer(TModel defaults) : base(defaults)
        {
        }

        protected DragDropManagerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// The base call comes first, so inherited keys are handled before the nine manager keys,
        /// which follow in the fixed order listed here; every call passes false as its fifth
        /// argument.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            Serialize("clickPixelThresh", model.ClickPixelThresh, defaults.ClickPixelThresh, ctx, false);
            Serialize("dragCls", model.DragCls, defaults.DragCls, ctx, false);
            Serialize("INTERSECT", model.INTERSECT, defaults.INTERSECT, ctx, false);
            Serialize("mode", model.Mode, defaults.Mode, ctx, false);
            Serialize("notifyOccluded", model.NotifyOccluded, defaults.NotifyOccluded, ctx, false);
            Serialize("POINT", model.POINT, defaults.POINT, ctx, false);
            Serialize("preventDefault", model.PreventDefault, defaults.PreventDefault, ctx, false);
            Serialize("stopPropagation", model.StopPropagation, defaults.StopPropagation, ctx, false);
            Serialize("useCache", model.UseCache, defaults.UseCache, ctx, false);
        }

        /// <summary>
        /// Each await finishes before the next key starts, so the output order matches the
        /// synchronous method exactly.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("clickPixelThresh", model.ClickPixelThresh, defaults.ClickPixelThresh, ctx, false);
            await SerializeAsync("dragCls", model.DragCls, defaults.DragCls, ctx, false);
            await SerializeAsync("INTERSECT", model.INTERSECT, defaults.INTERSECT, ctx, false);
            await SerializeAsync("mode", model.Mode, defaults.Mode, ctx, false);
            await SerializeAsync("notifyOccluded", model.NotifyOccluded, defaults.NotifyOccluded, ctx, false);
            await SerializeAsync("POINT", model.POINT, defaults.POINT, ctx, false);
            await SerializeAsync("preventDefault", model.PreventDefault, defaults.PreventDefault, ctx, false);
            await SerializeAsync("stopPropagation", model.StopPropagation, defaults.StopPropagation, ctx, false);
            await SerializeAsync("useCache", model.UseCache, defaults.UseCache, ctx, false);
        }
    }
}
