/*
 * Serializes a Menu as a panel plus eight menu-specific keys. Each override first delegates to
 * PanelSerializer. It then hands every menu property to Serialize or SerializeAsync together with
 * the same property read from the defaults model, which comes from the defaults instance or
 * provider given to the constructor. The synchronous and asynchronous overrides list the same keys
 * in the same order and have to be edited as a pair.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class MenuSerializer<TModel> : PanelSerializer<TModel> where TModel : Menu
    {
        public MenuSerializer(TModel defaults) : base(defaults) { }

        public MenuSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("allowOtherMenus", model.AllowOtherMenus, defaults.AllowOtherMenus, ctx);
            this.Serialize("enableKeyNav", model.EnableKeyNav, defaults.EnableKeyNav, ctx);
            this.Serialize("ignoreParentClicks", model.IgnoreParentClicks, defaults.IgnoreParentClicks, ctx);
            this.Serialize("isMenu", model.IsMenu, defaults.IsMenu, ctx);
            this.Serialize("mouseLeaveDelay", model.MouseLeaveDelay, defaults.MouseLeaveDelay, ctx);
            // ParentMenu goes through the same call as the scalar settings, so how a nested menu
            // value is written is left to the inherited Serialize.
            this.Serialize("parentMenu", model.ParentMenu, defaults.ParentMenu, ctx);
            this.Serialize("plain", model.Plain, defaults.Plain, ctx);
            this.Serialize("showSeparator", model.ShowSeparator, defaults.ShowSeparator, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Each key is awaited in turn, so the keys are processed one after another, as in the
            // synchronous path.
            await this.SerializeAsync("allowOtherMenus", model.AllowOtherMenus, defaults.AllowOtherMenus, ctx);
            await this.SerializeAsync("enableKeyNav", model.EnableKeyNav, defaults.EnableKeyNav, ctx);
            await this.SerializeAsync("ignoreParentClicks", model.IgnoreParentClicks, defaults.IgnoreParentClicks, ctx);
            await this.SerializeAsync("isMenu", model.IsMenu, defaults.IsMenu, ctx);
            await this.SerializeAsync("mouseLeaveDelay", model.MouseLeaveDelay, defaults.MouseLeaveDelay, ctx);
            await this.SerializeAsync("parentMenu", model.ParentMenu, defaults.ParentMenu, ctx);
            await this.SerializeAsync("plain", model.Plain, defaults.Plain, ctx);
            await this.SerializeAsync("showSeparator", model.ShowSeparator, defaults.ShowSeparator, ctx);
        }
    }
}
