/*
 * Adds the check-related properties of CheckMenuItem on top of the menu item serialization. Each
 * override first lets MenuItemSerializer handle all inherited properties. It then passes nine more
 * key, model value and defaults value triples to the inherited Serialize or SerializeAsync helper,
 * with each value read from the same property on both objects. Keys are listed alphabetically,
 * ignoring case, and the synchronous and asynchronous lists must stay identical.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using GarsaVel.Core.Services;

    public class CheckMenuItemSerializer<TModel> : MenuItemSerializer<TModel>
        where TModel : CheckMenuItem
    {
        /// <summary>
        /// Takes the defaults as one ready instance and hands it straight to the base class.
        /// </summary>
        public CheckMenuItemSerializer(TModel defaults)
            : base(defaults)
        {
        }

        /// <summary>
        /// Takes the defaults through a provider instead; the base class keeps it, and nothing is
        /// stored here.
        /// </summary>
        public CheckMenuItemSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Runs first, so inherited menu item and component properties are handled before the
            // check-specific keys.
            base.SerializeProperties(model, defaults, ctx);

            // Keys are the camelCase strings written here, not the C# property names, so renaming
            // a property leaves its key unchanged.
            Serialize("checkChangeDisabled", model.CheckChangeDisabled, defaults.CheckChangeDisabled, ctx);
            Serialize("checked", model.Checked, defaults.Checked, ctx);
            Serialize("checkedCls", model.CheckedCls, defaults.CheckedCls, ctx);
            Serialize("checkHandler", model.CheckHandler, defaults.CheckHandler, ctx);
            Serialize("group", model.Group, defaults.Group, ctx);
            Serialize("groupCls", model.GroupCls, defaults.GroupCls, ctx);
            Serialize("scope", model.Scope, defaults.Scope, ctx);
            Serialize("submenuText", model.SubmenuText, defaults.SubmenuText, ctx);
            Serialize("uncheckedCls", model.UncheckedCls, defaults.UncheckedCls, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited before any own key, matching the order of the synchronous override.
            await base.SerializePropertiesAsync(model, defaults, ctx).ConfigureAwait(false);

            // Keys are awaited one at a time in the same order as the synchronous list;
            // ConfigureAwait(false) keeps continuations off any captured context.
            await SerializeAsync("checkChangeDisabled", model.CheckChangeDisabled, defaults.CheckChangeDisabled, ctx).ConfigureAwait(false);
            await SerializeAsync("checked", model.Checked, defaults.Checked, ctx).ConfigureAwait(false);
            await SerializeAsync("checkedCls", model.CheckedCls, defaults.CheckedCls, ctx).ConfigureAwait(false);
            await SerializeAsync("checkHandler", model.CheckHandler, defaults.CheckHandler, ctx).ConfigureAwait(false);
            await SerializeAsync("group", model.Group, defaults.Group, ctx).ConfigureAwait(false);
            await SerializeAsync("groupCls", model.GroupCls, defaults.GroupCls, ctx).ConfigureAwait(false);
            await SerializeAsync("scope", model.Scope, defaults.Scope, ctx).ConfigureAwait(false);
            await SerializeAsync("submenuText", model.SubmenuText, defaults.SubmenuText, ctx).ConfigureAwait(false);
            await SerializeAsync("uncheckedCls", model.UncheckedCls, defaults.UncheckedCls, ctx).ConfigureAwait(false);
        }
    }
}
