/*
 * Serializes SpinnerTrigger models by extending FormTriggerSerializer, so the ten general trigger
 * keys are written first and downHandler, upHandler and vertical follow. The synchronous and
 * awaited overrides list these three keys in the same order.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class SpinnerTriggerSerializer<TModel> : FormTriggerSerializer<TModel>
        where TModel : SpinnerTrigger
    {
        public SpinnerTriggerSerializer(TModel defaults) : base(defaults)
        {

        }

        public SpinnerTriggerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Running the base first writes cls, handler and the other trigger keys before the
            // spinner-specific handlers.
            base.SerializeProperties(model, defaults, ctx);
            // downHandler and upHandler are separate keys from the inherited handler; all three
            // are written.
            Serialize(
                "downHandler",
                model.DownHandler,
                defaults.DownHandler,
                ctx
            );

            Serialize(
                "upHandler",
                model.UpHandler,
                defaults.UpHandler,
                ctx
            );

            Serialize(
                "vertical",
                model.Vertical,
                defaults.Vertical,
                ctx
            );
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited so every inherited trigger key is written before downHandler, as on the
            // synchronous path.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync(
                "downHandler",
                model.DownHandler,
                defaults.DownHandler,
                ctx
            );

            await SerializeAsync(
                "upHandler",
                model.UpHandler,
                defaults.UpHandler,
                ctx
            );

            await SerializeAsync(
                "vertical",
                model.Vertical,
                defaults.Vertical,
                ctx
            );
        }
    }
}
