/*
 * Serializes ToolTip models as a Tip plus fifteen tooltip keys. When the QuickTip serializer is
 * used, control runs from it down through this class to the tip and panel serializers. Each level
 * calls its base before adding its own keys, so panel entries come first and subclass entries
 * last. The synchronous and asynchronous overrides hold the same key list in the same order.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ToolTipSerializer<TModel> : TipSerializer<TModel> where TModel : ToolTip
    {
        /// <summary>
        /// Defaults may be a fixed ToolTip model or come from a provider, and either is forwarded
        /// to the tip serializer untouched.
        /// </summary>
        public ToolTipSerializer(TModel defaults) : base(defaults) { }
        public ToolTipSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("anchorToTarget", model.AnchorToTarget, defaults.AnchorToTarget, ctx);
            Serialize("autoHide", model.AutoHide, defaults.AutoHide, ctx);
            Serialize("checkNestedDelegates", model.CheckNestedDelegates, defaults.CheckNestedDelegates, ctx);
            Serialize("delegate", model.Delegate, defaults.Delegate, ctx);
            // dismissDelay, hideDelay and showDelay are passed exactly as the model holds them; no
            // unit conversion happens here.
            Serialize("dismissDelay", model.DismissDelay, defaults.DismissDelay, ctx);
            Serialize("fadeOutDuration", model.FadeOutDuration, defaults.FadeOutDuration, ctx);
            Serialize("hideAction", model.HideAction, defaults.HideAction, ctx);
            Serialize("hideDelay", model.HideDelay, defaults.HideDelay, ctx);
            Serialize("mouseOffset", model.MouseOffset, defaults.MouseOffset, ctx);
            Serialize("showDelay", model.ShowDelay, defaults.ShowDelay, ctx);
            Serialize("showOnTap", model.ShowOnTap, defaults.ShowOnTap, ctx);
            // Target is unwrapped with ?.Value, so a null Target gives null. QuickTipSerializer
            // later passes its own "target" entry after this one.
            Serialize("target", model.Target?.Value, defaults.Target?.Value, ctx);
            Serialize("targetOffset", model.TargetOffset, defaults.TargetOffset, ctx);
            Serialize("trackMouse", model.TrackMouse, defaults.TrackMouse, ctx);
            Serialize("triggerElement", model.TriggerElement, defaults.TriggerElement, ctx);
        }

        /// <summary>
        /// Keeps the same fifteen keys as the synchronous override and awaits each one so they are
        /// produced in the same order. Editing one list means editing the other.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("anchorToTarget", model.AnchorToTarget, defaults.AnchorToTarget, ctx);
            await SerializeAsync("autoHide", model.AutoHide, defaults.AutoHide, ctx);
            await SerializeAsync("checkNestedDelegates", model.CheckNestedDelegates, defaults.CheckNestedDelegates, ctx);
            await SerializeAsync("delegate", model.Delegate, defaults.Delegate, ctx);
            await SerializeAsync("dismissDelay", model.DismissDelay, defaults.DismissDelay, ctx);
            await SerializeAsync("fadeOutDuration", model.FadeOutDuration, defaults.FadeOutDuration, ctx);
            await SerializeAsync("hideAction", model.HideAction, defaults.HideAction, ctx);
            await SerializeAsync("hideDelay", model.HideDelay, defaults.HideDelay, ctx);
            await SerializeAsync("mouseOffset", model.MouseOffset, defaults.MouseOffset, ctx);
            await SerializeAsync("showDelay", model.ShowDelay, defaults.ShowDelay, ctx);
            await SerializeAsync("showOnTap", model.ShowOnTap, defaults.ShowOnTap, ctx);
            await SerializeAsync("target", model.Target?.Value, defaults.Target?.Value, ctx);
            await SerializeAsync("targetOffset", model.TargetOffset, defaults.TargetOffset, ctx);
            await SerializeAsync("trackMouse", model.TrackMouse, defaults.TrackMouse, ctx);
            await SerializeAsync("triggerElement", model.TriggerElement, defaults.TriggerElement, ctx);
        }
    }
}
