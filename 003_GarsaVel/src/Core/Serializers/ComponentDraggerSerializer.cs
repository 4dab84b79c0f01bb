/*
 * Writes the ComponentDragger settings constrain, constrainDelegate, delegate and liveDrag after
 * everything DragTrackerSerializer handles for the same model. Each setting is passed under its
 * key together with the matching value from the defaults instance. The sync and async paths list
 * the same four settings in the same order, so a new setting must be added to both.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ComponentDraggerSerializer<TModel> : DragTrackerSerializer<TModel> where TModel : ComponentDragger
    {
        public ComponentDraggerSerializer(TModel defaults) : base(defaults)
        {
        }

        public ComponentDraggerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("constrain", model.Constrain, defaults.Constrain, ctx, false);
            Serialize("constrainDelegate", model.ConstrainDelegate, defaults.ConstrainDelegate, ctx, false);
            // Delegate is unwrapped to its Value. If either the model's or the default's Delegate
            // is null, the null-conditional passes null instead of throwing.
            Serialize("delegate", model.Delegate?.Value, defaults.Delegate?.Value, ctx, false);
            Serialize("liveDrag", model.LiveDrag, defaults.LiveDrag, ctx, false);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("constrain", model.Constrain, defaults.Constrain, ctx, false);
            await SerializeAsync("constrainDelegate", model.ConstrainDelegate, defaults.ConstrainDelegate, ctx, false);
            await SerializeAsync("delegate", model.Delegate?.Value, defaults.Delegate?.Value, ctx, false);
            await SerializeAsync("liveDrag", model.LiveDrag, defaults.LiveDrag, ctx, false);
        }
    }
}
