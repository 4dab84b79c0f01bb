namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using GarsaVel.Core.Services;

    public class MenuItemSerializer<TModel> : ComponentSerializer<TModel>
        where TModel : MenuItem
    {
        /// <summary>
        /// The defaults instance is handed to ComponentSerializer unchanged; subclasses chain
        /// through this constructor with their own defaults.
        /// </summary>
        public MenuItemSerializer(TModel defaults)
            : base(defaults)
        {
        }

        /// <summary>
        /// The provider overload exists alongside the instance one so that both construction styles
        /// work for every subclass.
        /// </summary>
        public MenuItemSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Component properties come first, and CheckMenuItemSerializer's keys follow after
            // this whole method returns.
            base.SerializeProperties(model, defaults, ctx);

            Serialize("activated", model.Activated, defaults.Activated, ctx);
            Serialize("activeCls", model.ActiveCls, defaults.ActiveCls, ctx);
            Serialize("canActivate", model.CanActivate, defaults.CanActivate, ctx);
            // The delay values are passed as raw model values, and no unit conversion happens
            // here.
            Serialize("clickHideDelay", model.ClickHideDelay, defaults.ClickHideDelay, ctx);
            Serialize("destroyMenu", model.DestroyMenu, defaults.DestroyMenu, ctx);
            Serialize("emptyText", model.EmptyText, defaults.EmptyText, ctx);
            // ?.Value yields null rather than throwing when Glyph is unset on the model or on the
            // defaults, so the helper gets matching unwrapped types.
            Serialize("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx);
            Serialize("handler", model.Handler, defaults.Handler, ctx);
            Serialize("hideOnClick", model.HideOnClick, defaults.HideOnClick, ctx);
            Serialize("href", model.Href, defaults.Href, ctx);
            Serialize("hrefTarget", model.HrefTarget, defaults.HrefTarget, ctx);
            Serialize("icon", model.Icon, defaults.Icon, ctx);
            Serialize("iconCls", model.IconCls, defaults.IconCls, ctx);
            Serialize("isMenuItem", model.IsMenuItem, defaults.IsMenuItem, ctx);
            // Menu and parentMenu pass the referenced objects themselves, and how nested values
            // are handled is left to the inherited helper.
            Serialize("menu", model.Menu, defaults.Menu, ctx);
            Serialize("menuAlign", model.MenuAlign, defaults.MenuAlign, ctx);
            Serialize("menuExpandDelay", model.MenuExpandDelay, defaults.MenuExpandDelay, ctx);
            Serialize("menuHideDelay", model.MenuHideDelay, defaults.MenuHideDelay, ctx);
            Serialize("parentMenu", model.ParentMenu, defaults.ParentMenu, ctx);
            Serialize("plain", model.Plain, defaults.Plain, ctx);
            Serialize("text", model.Text, defaults.Text, ctx);
            // Tooltip is unwrapped like glyph, while tooltipType on the next line is passed
            // unchanged.
            Serialize("tooltip", model.Tooltip?.Value, defaults.Tooltip?.Value, ctx);
            Serialize("tooltipType", model.TooltipType, defaults.TooltipType, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base first keeps the asynchronous key order identical to the
            // synchronous one.
            await base.SerializePropertiesAsync(model, defaults, ctx).ConfigureAwait(false);

            await SerializeAsync("activated", model.Activated, defaults.Activated, ctx).ConfigureAwait(false);
            await SerializeAsync("activeCls", model.ActiveCls, defaults.ActiveCls, ctx).ConfigureAwait(false);
            await SerializeAsync("canActivate", model.CanActivate, defaults.CanActivate, ctx).ConfigureAwait(false);
            await SerializeAsync("clickHideDelay", model.ClickHideDelay, defaults.ClickHideDelay, ctx).ConfigureAwait(false);
            await SerializeAsync("destroyMenu", model.DestroyMenu, defaults.DestroyMenu, ctx).ConfigureAwait(false);
            await SerializeAsync("emptyText", model.EmptyText, defaults.EmptyText, ctx).ConfigureAwait(false);
            // Uses the same null-propagating unwrap as the synchronous glyph line.
            await SerializeAsync("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx).ConfigureAwait(false);
            await SerializeAsync("handler", model.Handler, defaults.Handler, ctx).ConfigureAwait(false);
            await SerializeAsync("hideOnClick", model.HideOnClick, defaults.HideOnClick, ctx).ConfigureAwait(false);
            await SerializeAsync("href", model.Href, defaults.Href, ctx).ConfigureAwait(false);
            await SerializeAsync("hrefTarget", model.HrefTarget, defaults.HrefTarget, ctx).ConfigureAwait(false);
            await SerializeAsync("icon", model.Icon, defaults.Icon, ctx).ConfigureAwait(false);
            await SerializeAsync("iconCls", model.IconCls, defaults.IconCls, ctx).ConfigureAwait(false);
            await SerializeAsync("isMenuItem", model.IsMenuItem, defaults.IsMenuItem, ctx).ConfigureAwait(false);
            await SerializeAsync("menu", model.Menu, defaults.Menu, ctx).ConfigureAwait(false);
            await SerializeAsync("menuAlign", model.MenuAlign, defaults.MenuAlign, ctx).ConfigureAwait(false);
            await SerializeAsync("menuExpandDelay", model.MenuExpandDelay, defaults.MenuExpandDelay, ctx).ConfigureAwait(false);
            await SerializeAsync("menuHideDelay", model.MenuHideDelay, defaults.MenuHideDelay, ctx).ConfigureAwait(false);
            await SerializeAsync("parentMenu", model.ParentMenu, defaults.ParentMenu, ctx).ConfigureAwait(false);
            await SerializeAsync("plain", model.Plain, defaults.Plain, ctx).ConfigureAwait(false);
            await SerializeAsync("text", model.Text, defaults.Text, ctx).ConfigureAwait(false);
            // Uses the same null-propagating unwrap as the synchronous tooltip line.
            await SerializeAsync("tooltip", model.Tooltip?.Value, defaults.Tooltip?.Value, ctx).ConfigureAwait(false);
            await SerializeAsync("tooltipType", model.TooltipType, defaults.TooltipType, ctx).ConfigureAwait(false);
        }
    }
}
