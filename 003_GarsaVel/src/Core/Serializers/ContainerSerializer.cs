/*
 * Extends ComponentSerializer with the Container settings. After the base class handles its keys,
 * each of twenty container properties is passed under its key, in alphabetical order, together
 * with the value taken from the defaults model. The asynchronous override repeats the same twenty
 * keys in the same order, awaiting each one in turn, so a property added to one method must also
 * be added to the other.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Services;
    using System.IO.Compression;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class ContainerSerializer<TModel> : ComponentSerializer<TModel> where TModel: Container
    {
        /// <summary>
        /// One constructor takes a ready defaults model and the other takes a provider of one. Both
        /// forward straight to ComponentSerializer, and the derived serializers use the same pair.
        /// </summary>
        public ContainerSerializer(TModel defaults)
            : base(defaults) { }

        public ContainerSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The component keys go first, so every container key follows them.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("actions", model.Actions, defaults.Actions, ctx);
            this.Serialize("activeChildTabIndex", model.ActiveChildTabIndex, defaults.ActiveChildTabIndex, ctx);
            // ActiveItem is a wrapper whose Value is what gets passed. The null-conditional turns
            // a missing wrapper, on either the model or the defaults, into null instead of
            // throwing a NullReferenceException.
            this.Serialize("activeItem", model.ActiveItem?.Value, defaults.ActiveItem?.Value, ctx);
            this.Serialize("allowFocusingDisabledChildren", model.AllowFocusingDisabledChildren, defaults.AllowFocusingDisabledChildren, ctx);
            this.Serialize("autoDestroy", model.AutoDestroy, defaults.AutoDestroy, ctx);
            this.Serialize("bubbleEvents", model.BubbleEvents, defaults.BubbleEvents, ctx);
            this.Serialize("defaultFocus", model.DefaultFocus, defaults.DefaultFocus, ctx);
            // The key "defaults" carries the model's own Defaults property. It is not the defaults
            // parameter, which only supplies the values to compare against.
            this.Serialize("defaults", model.Defaults?.Value, defaults.Defaults?.Value, ctx);
            this.Serialize("defaultType", model.DefaultType, defaults.DefaultType, ctx);
            this.Serialize("detachOnRemove", model.DetachOnRemove, defaults.DetachOnRemove, ctx);
            this.Serialize("focusableContainer", model.FocusableContainer, defaults.FocusableContainer, ctx);
            this.Serialize("focusableContainerEl", model.FocusableContainerEl?.Value, defaults.FocusableContainerEl?.Value, ctx);
            this.Serialize("inactiveChildTabIndex", model.InactiveChildTabIndex, defaults.InactiveChildTabIndex, ctx);
            this.Serialize("isContainer", model.IsContainer, defaults.IsContainer, ctx);
            // Items is the only key in this class passed with isChildObject: true. The base
            // Serialize overload decides what the flag changes.
            this.Serialize("items", model.Items, defaults.Items, ctx, isChildObject: true);
            // Layout is unwrapped the same way as ActiveItem, so a null wrapper on either side
            // gives null.
            this.Serialize("layout", model.Layout?.Value, defaults.Layout?.Value, ctx);
            this.Serialize("nameHolder", model.NameHolder, defaults.NameHolder, ctx);
            this.Serialize("referenceHolder", model.ReferenceHolder, defaults.ReferenceHolder, ctx);
            this.Serialize("resetFocusPosition", model.ResetFocusPosition, defaults.ResetFocusPosition, ctx);
            this.Serialize("suspendLayout", model.SuspendLayout, defaults.SuspendLayout, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("actions", model.Actions, defaults.Actions, ctx);
            await this.SerializeAsync("activeChildTabIndex", model.ActiveChildTabIndex, defaults.ActiveChildTabIndex, ctx);
            await this.SerializeAsync("activeItem", model.ActiveItem?.Value, defaults.ActiveItem?.Value, ctx);
            await this.SerializeAsync("allowFocusingDisabledChildren", model.AllowFocusingDisabledChildren, defaults.AllowFocusingDisabledChildren, ctx);
            await this.SerializeAsync("autoDestroy", model.AutoDestroy, defaults.AutoDestroy, ctx);
            await this.SerializeAsync("bubbleEvents", model.BubbleEvents, defaults.BubbleEvents, ctx);
            await this.SerializeAsync("defaultFocus", model.DefaultFocus, defaults.DefaultFocus, ctx);
            await this.SerializeAsync("defaults", model.Defaults?.Value, defaults.Defaults?.Value, ctx);
            await this.SerializeAsync("defaultType", model.DefaultType, defaults.DefaultType, ctx);
            await this.SerializeAsync("detachOnRemove", model.DetachOnRemove, defaults.DetachOnRemove, ctx);
            await this.SerializeAsync("focusableContainer", model.FocusableContainer, defaults.FocusableContainer, ctx);
            await this.SerializeAsync("focusableContainerEl", model.FocusableContainerEl?.Value, defaults.FocusableContainerEl?.Value, ctx);
            await this.SerializeAsync("inactiveChildTabIndex", model.InactiveChildTabIndex, defaults.InactiveChildTabIndex, ctx);
            await this.SerializeAsync("isContainer", model.IsContainer, defaults.IsContainer, ctx);
            // The same isChildObject flag as in the synchronous path. Leaving it out here alone
            // would make the two paths treat items differently.
            await this.SerializeAsync("items", model.Items, defaults.Items, ctx, isChildObject: true);
            await this.SerializeAsync("layout", model.Layout?.Value, defaults.Layout?.Value, ctx);
            await this.SerializeAsync("nameHolder", model.NameHolder, defaults.NameHolder, ctx);
            await this.SerializeAsync("referenceHolder", model.ReferenceHolder, defaults.ReferenceHolder, ctx);
            await this.SerializeAsync("resetFocusPosition", model.ResetFocusPosition, defaults.ResetFocusPosition, ctx);
            await this.SerializeAsync("suspendLayout", model.SuspendLayout, defaults.SuspendLayout, ctx);
        }
    }
}
