/*
 * Serializes a CSV model through DelimitedValueSerializer. Both overrides only forward to the
 * base, so CSV output adds nothing to the dateFormat, delimiter, lineBreak and quote settings
 * handled there.
 */
using System.Text.Json;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class CSVSerializer<TModel> : DelimitedValueSerializer<TModel> where TModel : CSV
    {
        /// <summary>
        /// This is the only public constructor, and it uses a new CSV as the defaults. The
        /// protected ones serve subclasses that bring their own defaults or a provider.
        /// </summary>
        public CSVSerializer() : this(new CSV() as TModel)
        {
        }

        protected CSVSerializer(TModel defaults) : base(defaults)
        {
        }

        protected CSVSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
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
