/*
 * Closes the generic message-box helper over WindowMessageBox so its setters return this concrete
 * type.
 */
namespace GarsaVel.Core.HtmlHelpers;

using Microsoft.AspNetCore.Mvc.Rendering;

public class WindowMessageBoxHtmlHelper : WindowMessageBoxHtmlHelper<WindowMessageBoxHtmlHelper, WindowMessageBox>
{
    internal WindowMessageBoxHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
}
