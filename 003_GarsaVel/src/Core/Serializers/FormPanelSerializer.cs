/*
 * Adds three form-panel settings, fieldDefaults, pollForChanges and pollInterval, on top of what
 * PanelSerializer already writes for a FormPanel model. Both overrides call the base first and
 * then pass each key with the model's value and the defaults' value; the synchronous and async
 * lists must stay identical.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class FormPanelSerializer<TModel> : PanelSerializer<TModel>
        where TModel : FormPanel
    {
        public FormPanelSerializer(TModel defaults) : base(defaults)
        {

        }

        public FormPanelSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Running the base first puts the panel properties before the three form-panel keys.
            base.SerializeProperties(model, defaults, ctx);

            Serialize(
                "fieldDefaults",
                model.FieldDefaults,
                defaults.FieldDefaults,
                ctx
            );

            Serialize(
                "pollForChanges",
                model.PollForChanges,
                defaults.PollForChanges,
                ctx
            );

            // pollInterval is written on its own, whatever pollForChanges holds; nothing here ties
            // the two together.
            Serialize(
                "pollInterval",
                model.PollInterval,
                defaults.PollInterval,
                ctx
            );
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited before the three keys so the async output order matches the synchronous one.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync(
                "fieldDefaults",
                model.FieldDefaults,
                defaults.FieldDefaults,
                ctx
            );

            await SerializeAsync(
                "pollForChanges",
                model.PollForChanges,
                defaults.PollForChanges,
                ctx
            );

            await SerializeAsync(
                "pollInterval",
                model.PollInterval,
                defaults.PollInterval,
                ctx
            );
        }
    }
}
