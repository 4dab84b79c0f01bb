/*
 * Binds <listeners> under <ext-fieldSet> to a FieldSetListenerCollection, extending the container
 * chain with collapse and field-validation events.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The list adds beforeCollapse, collapse, beforeExpand, expand, fieldErrorChange and
/// fieldValidityChange to the container events. It omits errorChange, which the fieldContainer list
/// has, so &lt;errorChange&gt; is rejected here.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-fieldSet")]
[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "collapse", "deactivate", "destroy", "disable", "enable", "expand", "fieldErrorChange", "fieldValidityChange", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
public class FieldSetListenerCollectionTagHelper : FieldSetListenerCollectionTagHelper<FieldSetListenerCollection>
{
    public FieldSetListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

public abstract class FieldSetListenerCollectionTagHelper<TModel> : ContainerListenerCollectionTagHelper<TModel> where TModel : FieldSetListenerCollection, new()
{
    /// <summary>
    /// Passes IExtCtx straight through; no state is kept at this level.
    /// </summary>
    public FieldSetListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
