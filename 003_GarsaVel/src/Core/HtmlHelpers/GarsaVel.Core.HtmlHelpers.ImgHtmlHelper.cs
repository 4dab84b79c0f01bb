/*
 * Binds TThis to itself and TModel to Img, and only internal code can create it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ImgHtmlHelper : ImgHtmlHelper<ImgHtmlHelper, Img>
    {
        internal ImgHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
