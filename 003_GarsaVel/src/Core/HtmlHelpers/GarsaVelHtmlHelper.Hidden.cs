/*
 * Gives Hidden fields their helpers. These add no setters and only pass the view context on, so a
 * hidden field is configured through the FieldBaseHtmlHelper setters alone.
 */
using GarsaVel.Core;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class HiddenHtmlHelper : HiddenHtmlHelper<HiddenHtmlHelper, Hidden>
    {
        internal HiddenHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class HiddenHtmlHelper<TThis, TModel> : FieldBaseHtmlHelper<TThis, TModel> 
        where TThis : HiddenHtmlHelper<TThis, TModel>
        where TModel : Hidden, new()
    {
        internal HiddenHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
