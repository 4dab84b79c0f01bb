/*
 * Binds <listeners> under <ext-flashComponent> to a FlashComponentListenerCollection, permitting
 * the component events plus success and failure.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// For example, &lt;success&gt; and &lt;failure&gt; children are accepted, while Razor reports
/// &lt;change&gt; or &lt;select&gt; as not allowed under this &lt;listeners&gt;.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-flashComponent")]
[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "deactivate", "destroy", "disable", "enable", "failure", "focus", "focusEnter", "focusLeave", "hide", "move", "removed", "render", "resize", "show", "stateRestore", "stateSave", "success")]
public class FlashComponentListenerCollectionTagHelper : FlashComponentListenerCollectionTagHelper<FlashComponentListenerCollection>
{
    public FlashComponentListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

/// <summary>
/// Not discoverable by Razor because it is abstract and generic.
/// </summary>
public abstract class FlashComponentListenerCollectionTagHelper<TModel> : ComponentListenerCollectionTagHelper<TModel> where TModel : FlashComponentListenerCollection, new()
{
    public FlashComponentListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
