/*
 * Matches a directEvents element whose parent tag is ext-comboBox, pairs it with a
 * ComboBoxDirectEventCollection model, and restricts its child elements to the event names listed
 * below. The generic abstract layer sits on PickerFieldDirectEventCollectionTagHelper and only
 * forwards IExtCtx, so a helper with a derived model can reuse the chain.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// This list matches the date field list plus beforeDeselect, beforeQuery and beforeSelect.
    /// Those three names are accepted here but rejected under ext-dateField.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-comboBox")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "autoSize", "beforeActivate", "beforeDeactivate", "beforeDeselect", "beforeDestroy", "beforeHide", "beforeQuery", "beforeRender", "beforeSelect", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "collapse", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "expand", "focus", "focusEnter", "focusLeave", "hide", "keyDown", "keyPress", "keyUp", "move", "paste", "removed", "render", "resize", "select", "show", "specialKey", "stateRestore", "stateSave", "validityChange", "writeableChange")]
    public class ComboBoxDirectEventCollectionTagHelper : ComboBoxDirectEventCollectionTagHelper<ComboBoxDirectEventCollection>
    {
        public ComboBoxDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// A model supplied here must derive from ComboBoxDirectEventCollection and have a public
    /// parameterless constructor.
    /// </summary>
    public abstract class ComboBoxDirectEventCollectionTagHelper<TModel> : PickerFieldDirectEventCollectionTagHelper<TModel>
        where TModel : ComboBoxDirectEventCollection, new()
    {
        public ComboBoxDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
