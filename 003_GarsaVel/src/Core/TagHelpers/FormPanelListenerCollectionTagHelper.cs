/*
 * Maps <listeners> under <ext-formPanel> to a FormPanelListenerCollection on top of the panel tag
 * helper chain. A closed class serves Razor discovery and an abstract generic one serves reuse.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The allowed children are the &lt;ext-panel&gt; list plus fieldErrorChange and
/// fieldValidityChange. The two lists must be kept in step by hand, since the panel attributes do
/// not apply here.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-formPanel")]
[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "enable", "expand", "fieldErrorChange", "fieldValidityChange", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat")]
public class FormPanelListenerCollectionTagHelper : FormPanelListenerCollectionTagHelper<FormPanelListenerCollection>
{
    public FormPanelListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

/// <summary>
/// Compiles only while FormPanelListenerCollection derives from PanelListenerCollection, as the
/// panel base constraint requires.
/// </summary>
public abstract class FormPanelListenerCollectionTagHelper<TModel> : PanelListenerCollectionTagHelper<TModel> where TModel : FormPanelListenerCollection, new()
{
    public FormPanelListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
