/*
 * Binds <listeners> under <ext-fieldBase> to a FieldBaseListenerCollection. Its abstract generic
 * class is also the base that MultiSliderListenerCollectionTagHelper builds on.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// change, dirtyChange, errorChange, validityChange, writeableChange and specialKey are added to
/// the component events. The multiSlider list repeats every one of them rather than inheriting
/// them.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-fieldBase")]
[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "focus", "focusEnter", "focusLeave", "hide", "move", "removed", "render", "resize", "show", "specialKey", "stateRestore", "stateSave", "validityChange", "writeableChange")]
public class FieldBaseListenerCollectionTagHelper : FieldBaseListenerCollectionTagHelper<FieldBaseListenerCollection>
{
    public FieldBaseListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

public abstract class FieldBaseListenerCollectionTagHelper<TModel> : ComponentListenerCollectionTagHelper<TModel> where TModel : FieldBaseListenerCollection, new()
{
    public FieldBaseListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
