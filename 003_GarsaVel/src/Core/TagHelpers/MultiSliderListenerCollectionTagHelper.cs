/*
 * Attaches a MultiSliderListenerCollection to <listeners> under <ext-multiSlider>, building on the
 * FieldBase tag helper chain.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The allowed children are the fieldBase list plus beforeChange, changeComplete, drag, dragStart
/// and dragEnd. All field events are repeated because the fieldBase attributes do not carry over to
/// this class.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-multiSlider")]
[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeChange", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "changeComplete", "deactivate", "destroy", "dirtyChange", "disable", "drag", "dragEnd", "dragStart", "enable", "errorChange", "focus", "focusEnter", "focusLeave", "hide", "move", "removed", "render", "resize", "show", "specialKey", "stateRestore", "stateSave", "validityChange", "writeableChange")]
public class MultiSliderListenerCollectionTagHelper : MultiSliderListenerCollectionTagHelper<MultiSliderListenerCollection>
{
    public MultiSliderListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

/// <summary>
/// Compiles only while MultiSliderListenerCollection derives from FieldBaseListenerCollection, as
/// the FieldBase generic constraint requires.
/// </summary>
public abstract class MultiSliderListenerCollectionTagHelper<TModel> : FieldBaseListenerCollectionTagHelper<TModel> where TModel : MultiSliderListenerCollection, new()
{
    public MultiSliderListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
