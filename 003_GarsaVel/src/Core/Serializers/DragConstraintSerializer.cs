/*
 * Writes a DragConstraint model's eight properties after the base ExtModelSerializer properties,
 * pairing each with the value from the defaults model. Element and Snap are unwrapped through
 * Value before being passed on, while the others are passed as they are. The synchronous and
 * asynchronous overrides must keep the same keys in the same order.
 */
using System;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DragConstraintSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DragConstraint
    {
        public DragConstraintSerializer(TModel defaults) : base(defaults)
        {
        }

        public DragConstraintSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The conditional reads Value only when Element is non-null, so a null Element sends
            // null instead of throwing, and a set Element sends its Value. The defaults side is
            // unwrapped the same way, so both arguments have the same shape.
            Serialize("element", model.Element == null ? null : model.Element.Value, defaults.Element == null ? null : defaults.Element.Value, ctx);
            Serialize("horizontal", model.Horizontal, defaults.Horizontal, ctx);
            Serialize("region", model.Region, defaults.Region, ctx);
            // Snap uses the same null-guarded unwrap as element.
            Serialize("snap", model.Snap == null ? null : model.Snap.Value, defaults.Snap == null ? null : defaults.Snap.Value, ctx);
            Serialize("source", model.Source, defaults.Source, ctx);
            Serialize("vertical", model.Vertical, defaults.Vertical, ctx);
            Serialize("x", model.X, defaults.X, ctx);
            Serialize("y", model.Y, defaults.Y, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Uses the same unwrap as the synchronous path, and each await completes before the
            // next key is written.
            await SerializeAsync("element", model.Element == null ? null : model.Element.Value, defaults.Element == null ? null : defaults.Element.Value, ctx);
            await SerializeAsync("horizontal", model.Horizontal, defaults.Horizontal, ctx);
            await SerializeAsync("region", model.Region, defaults.Region, ctx);
            await SerializeAsync("snap", model.Snap == null ? null : model.Snap.Value, defaults.Snap == null ? null : defaults.Snap.Value, ctx);
            await SerializeAsync("source", model.Source, defaults.Source, ctx);
            await SerializeAsync("vertical", model.Vertical, defaults.Vertical, ctx);
            await SerializeAsync("x", model.X, defaults.X, ctx);
            await SerializeAsync("y", model.Y, defaults.Y, ctx);
        }
    }
}
