/*
 * Extends the panel serializer for Tip models with three more keys. It is itself the base of the
 * tooltip serializer, so these keys also appear for every tooltip and quick tip.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class TipSerializer<TModel> : PanelSerializer<TModel> where TModel : Tip
    {
        public TipSerializer(TModel defaults) : base(defaults) { }
        public TipSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("constrainPosition", model.ConstrainPosition, defaults.ConstrainPosition, ctx);
            // Shadow is read through ?.Value, so an unset Shadow on either model passes null
            // instead of throwing.
            Serialize("shadow", model.Shadow?.Value, defaults.Shadow?.Value, ctx);
            Serialize("width", model.Width, defaults.Width, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("constrainPosition", model.ConstrainPosition, defaults.ConstrainPosition, ctx);
            await SerializeAsync("shadow", model.Shadow?.Value, defaults.Shadow?.Value, ctx);
            await SerializeAsync("width", model.Width, defaults.Width, ctx);
        }
    }
}
