/*
 * Attaches a FileUploadFieldListenerCollection to <listeners> under <ext-fileUploadField>. It
 * builds on TextFieldListenerCollectionTagHelper and allows the listed event tags.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers;

/// <summary>
/// keyDown, keyUp, keyPress, paste and autoSize are allowed alongside the field events. Any tag not
/// listed, for example &lt;select&gt;, fails Razor compilation.
/// </summary>
[HtmlTargetElement("listeners", ParentTag = "ext-fileUploadField")]
[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "autoSize", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "focus", "focusEnter", "focusLeave", "hide", "keyDown", "keyPress", "keyUp", "move", "paste", "removed", "render", "resize", "show", "specialKey", "stateRestore", "stateSave", "validityChange", "writeableChange")]
public class FileUploadFieldListenerCollectionTagHelper : FileUploadFieldListenerCollectionTagHelper<FileUploadFieldListenerCollection>
{
    public FileUploadFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}

public abstract class FileUploadFieldListenerCollectionTagHelper<TModel> : TextFieldListenerCollectionTagHelper<TModel> where TModel : FileUploadFieldListenerCollection, new()
{
    /// <summary>
    /// Forwards IExtCtx to the text field base unchanged.
    /// </summary>
    public FileUploadFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
