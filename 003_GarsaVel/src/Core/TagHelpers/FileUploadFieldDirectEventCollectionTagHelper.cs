/*
 * Matches a directEvents element inside ext-fileUploadField, uses a
 * FileUploadFieldDirectEventCollection model, and allows only the listed event children. The
 * generic class derives from the TextField helper and only passes IExtCtx through.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Adds autoSize, keyDown, keyPress, keyUp and paste to the FieldBase list. The date field and
    /// combo box lists build on this same set.
    /// </summary>
    [HtmlTargetElement("directEvents", ParentTag = "ext-fileUploadField")]
    [RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "autoSize", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "focus", "focusEnter", "focusLeave", "hide", "keyDown", "keyPress", "keyUp", "move", "paste", "removed", "render", "resize", "show", "specialKey", "stateRestore", "stateSave", "validityChange", "writeableChange")]
    public class FileUploadFieldDirectEventCollectionTagHelper : FileUploadFieldDirectEventCollectionTagHelper<FileUploadFieldDirectEventCollection>
    {
        public FileUploadFieldDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class FileUploadFieldDirectEventCollectionTagHelper<TModel> : TextFieldDirectEventCollectionTagHelper<TModel>
        where TModel : FileUploadFieldDirectEventCollection, new()
    {
        public FileUploadFieldDirectEventCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
