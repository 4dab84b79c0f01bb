/*
 * Binds a directEvents element nested directly in ext-colorPicker to a
 * ColorPickerDirectEventCollection model, and limits its children to the listed event names. The
 * concrete class fixes the model type. The generic abstract class passes the IExtCtx argument up
 * the Component chain, so a derived helper can supply a subclassed model.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// The allowed children are the Component event list plus select. Razor reports any other child
    /// element under this directEvents element as an error.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-colorPicker")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "removed", "render", "resize", "select", "show", "stateRestore", "stateSave")]
    public class ColorPickerDirectEventCollectionTagHelper : ColorPickerDirectEventCollectionTagHelper<ColorPickerDirectEventCollection>
    {
        public ColorPickerDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The new() constraint requires any model type supplied here to have a public parameterless
    /// constructor.
    /// </summary>
    public abstract class ColorPickerDirectEventCollectionTagHelper<TModel> : ComponentDirectEventCollectionTagHelper<TModel>
        where TModel : ColorPickerDirectEventCollection, new()
    {
        public ColorPickerDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
