/*
 * Serializes a PanelBar exactly as a Container: both overrides only run the ContainerSerializer
 * pass and add no settings of their own.
 */
using System.Threading.Tasks;

using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes the settings of a PanelBar model that differ from the defaults model.
    /// </summary>
    public class PanelBarSerializer<TModel> : ContainerSerializer<TModel> where TModel : PanelBar
    {
        public PanelBarSerializer(TModel defaults) : base(defaults)
        {
        }

        public PanelBarSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Keep the base call first; any setting added here needs the same line, awaited, in
        /// SerializePropertiesAsync.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
        }
    }
}
