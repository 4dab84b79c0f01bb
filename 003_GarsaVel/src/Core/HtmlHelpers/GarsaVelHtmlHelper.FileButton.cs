/*
 * Gives FileButton its concrete and generic helpers. Both only pass the view context on to
 * ButtonHtmlHelper, so every setter comes from the button helper chain and returns the file-button
 * helper type.
 */
using GarsaVel.Core;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FileButtonHtmlHelper : FileButtonHtmlHelper<FileButtonHtmlHelper, FileButton>
    {
        internal FileButtonHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class FileButtonHtmlHelper<TThis, TModel> : ButtonHtmlHelper<TThis, TModel> 
        where TThis : FileButtonHtmlHelper<TThis, TModel>
        where TModel : FileButton, new()
    {
        internal FileButtonHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
