/*
 * Binds <listeners> under <ext-menuItem> to a MenuItemListenerCollection on the component chain,
 * not the menu chain.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The list adds click, iconChange and textChange to the component events. Container tags such as
/// &lt;add&gt; or &lt;remove&gt; are rejected inside this element.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-menuItem")]
[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "click", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "iconChange", "move", "removed", "render", "resize", "show", "stateRestore", "stateSave", "textChange")]
public class MenuItemListenerCollectionTagHelper : MenuItemListenerCollectionTagHelper<MenuItemListenerCollection>
{
    public MenuItemListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

/// <summary>
/// Forwards to ComponentListenerCollectionTagHelper; Razor does not register this abstract generic
/// form.
/// </summary>
public abstract class MenuItemListenerCollectionTagHelper<TModel> : ComponentListenerCollectionTagHelper<TModel> where TModel : MenuItemListenerCollection, new()
{
    public MenuItemListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
