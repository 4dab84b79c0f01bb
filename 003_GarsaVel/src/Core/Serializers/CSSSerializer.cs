/*
 * Serializes a CSS model, or a subtype, entirely through ExtModelSerializer. Neither override adds
 * a property of its own, so the output holds only what the base writes for the same model.
 */
using System.Text.Json;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class CSSSerializer<TModel> : ExtModelSerializer<TModel> where TModel : CSS
    {
        /// <summary>
        /// Outside code can reach only this constructor, which passes a new CSS, cast to TModel, as
        /// the defaults. The protected ones let subclasses supply their own defaults or a provider.
        /// </summary>
        public CSSSerializer() : this(new CSS() as TModel)
        {
        }

        protected CSSSerializer(TModel defaults) : base(defaults)
        {
        }

        protected CSSSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

        }
    }
}
