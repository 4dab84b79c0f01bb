/*
 * Extends TextFieldSerializer for TriggerField models, adding only the triggerCls key after all
 * text field properties, in both the synchronous and the awaited override.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class TriggerFieldSerializer<TModel> : TextFieldSerializer<TModel>
        where TModel : TriggerField
    {
        public TriggerFieldSerializer(TModel defaults) : base(defaults)
        {

        }

        public TriggerFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base first, so triggerCls follows every text field key.
            base.SerializeProperties(model, defaults, ctx);
            
            Serialize(
                "triggerCls",
                model.TriggerCls,
                defaults.TriggerCls,
                ctx
            );
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited so the text field keys are written before triggerCls, matching the
            // synchronous order.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            
            await SerializeAsync(
                "triggerCls",
                model.TriggerCls,
                defaults.TriggerCls,
                ctx
            );
        }
    }
}
