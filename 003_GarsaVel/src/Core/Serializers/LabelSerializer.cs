/*
 * Extends ComponentSerializer with the three Label keys forId, html and text. In both the
 * synchronous and the awaited override they are written after the component properties, with the
 * model's value next to the defaults' value.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class LabelSerializer<TModel> : ComponentSerializer<TModel>
        where TModel : Label
    {
        public LabelSerializer(TModel defaults) : base(defaults)
        {

        }

        public LabelSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base first, so all component keys come before forId.
            base.SerializeProperties(model, defaults, ctx);

            Serialize(
                "forId",
                model.ForId,
                defaults.ForId,
                ctx
            );

            // html and text are separate keys and both are passed to Serialize; this serializer
            // does not pick one over the other.
            Serialize(
                "html",
                model.Html,
                defaults.Html,
                ctx
            );

            Serialize(
                "text",
                model.Text,
                defaults.Text,
                ctx
            );
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base before the three keys gives the same order as the synchronous
            // path.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync(
                "forId",
                model.ForId,
                defaults.ForId,
                ctx
            );

            await SerializeAsync(
                "html",
                model.Html,
                defaults.Html,
                ctx
            );

            await SerializeAsync(
                "text",
                model.Text,
                defaults.Text,
                ctx
            );
        }
    }
}
