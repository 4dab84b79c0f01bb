/*
 * Serializes a BoundList by first running the DataViewSerializer chain, which reaches
 * AbstractViewSerializer and ComponentSerializer, and then five BoundList-specific properties. The
 * synchronous and asynchronous overrides list the same keys in the same order.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Text.Json;
    using System.Threading.Tasks;

    using GarsaVel;

    public class BoundListSerializer<TModel> : DataViewSerializer<TModel>
        where TModel : BoundList
    {
        public BoundListSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public BoundListSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("displayField", model.DisplayField, defaults.DisplayField, ctx);
            this.Serialize("navigationModel", model.NavigationModel, defaults.NavigationModel, ctx);
            this.Serialize("pageSize", model.PageSize, defaults.PageSize, ctx);
            this.Serialize("pagingToolbar", model.PagingToolbar, defaults.PagingToolbar, ctx);
            // Tpl goes through the same Union cast and ?.Value unwrap as in
            // AbstractViewSerializer, so a null cast result becomes null for both model and
            // defaults.
            this.Serialize("tpl", ((Union)model.Tpl)?.Value, ((Union)defaults.Tpl)?.Value, ctx);
        }

        /// <summary>
        /// Awaits each call in turn, matching the synchronous key list one for one.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("displayField", model.DisplayField, defaults.DisplayField, ctx);
            await this.SerializeAsync("navigationModel", model.NavigationModel, defaults.NavigationModel, ctx);
            await this.SerializeAsync("pageSize", model.PageSize, defaults.PageSize, ctx);
            await this.SerializeAsync("pagingToolbar", model.PagingToolbar, defaults.PagingToolbar, ctx);
            await this.SerializeAsync("tpl", ((Union)model.Tpl)?.Value, ((Union)defaults.Tpl)?.Value, ctx);
        }
    }
}
