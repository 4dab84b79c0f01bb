/*
 * Maps <listeners> under <ext-fieldContainer> to a FieldContainerListenerCollection over the
 * container chain. HtmlEditorListenerCollectionTagHelper derives from its abstract generic class.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// The allowed children are the container events plus errorChange, fieldErrorChange and
/// fieldValidityChange. The htmlEditor list repeats these, since the subclass derives from the
/// generic class and not from this attributed one.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-fieldContainer")]
[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "deactivate", "destroy", "disable", "enable", "errorChange", "fieldErrorChange", "fieldValidityChange", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
public class FieldContainerListenerCollectionTagHelper : FieldContainerListenerCollectionTagHelper<FieldContainerListenerCollection>
{
    public FieldContainerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

public abstract class FieldContainerListenerCollectionTagHelper<TModel> : ContainerListenerCollectionTagHelper<TModel> where TModel : FieldContainerListenerCollection, new()
{
    public FieldContainerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
