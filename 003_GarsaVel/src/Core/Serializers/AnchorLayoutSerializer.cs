/*
 * Adds the anchor and defaultAnchor keys on top of what ContainerAutoLayoutSerializer writes, in
 * matching sync and async versions.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class AnchorLayoutSerializer<TModel> : ContainerAutoLayoutSerializer<TModel>
        where TModel : AnchorLayout
    {
        /// <summary>
        /// Defaults come either as one instance or from a provider, and both constructors hand them
        /// straight to the base.
        /// </summary>
        public AnchorLayoutSerializer(TModel defaults) : base(defaults) { }

        public AnchorLayoutSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Traced through the shown chain, the sync order is: LayoutSerializer's keys, then
            // childEls and itemCls, then manageOverflow, managePadding and reserveScrollbar, and
            // last anchor and defaultAnchor.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("anchor", model.Anchor, defaults.Anchor, ctx);
            this.Serialize("defaultAnchor", model.DefaultAnchor, defaults.DefaultAnchor, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("anchor", model.Anchor, defaults.Anchor, ctx);
            await this.SerializeAsync("defaultAnchor", model.DefaultAnchor, defaults.DefaultAnchor, ctx);
        }
    }
}
