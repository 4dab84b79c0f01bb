/*
 * Builds GarsaVel.DirectSubmit models through chained calls. The generic layer declares only a
 * constructor, so all setters come from SubmitHtmlHelper and its bases, and the concrete class
 * fixes TThis to itself and TModel to DirectSubmit.
 */
using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.DirectSubmit.
    /// </summary>
    public class DirectSubmitHtmlHelper : DirectSubmitHtmlHelper<DirectSubmitHtmlHelper, GarsaVel.DirectSubmit>
    {
        internal DirectSubmitHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    /// <summary>
    /// Leaving TThis open lets a further helper derive from this one and still get its own type
    /// back from each setter.
    /// </summary>
    public abstract class DirectSubmitHtmlHelper<TThis, TModel> : SubmitHtmlHelper<TThis, TModel> where TThis : DirectSubmitHtmlHelper<TThis, TModel> where TModel : GarsaVel.DirectSubmit, new()
    {
        internal DirectSubmitHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }
}
