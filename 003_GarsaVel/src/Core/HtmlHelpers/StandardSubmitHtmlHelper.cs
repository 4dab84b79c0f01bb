using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.StandardSubmit.
    /// </summary>
    public class StandardSubmitHtmlHelper : StandardSubmitHtmlHelper<StandardSubmitHtmlHelper, GarsaVel.StandardSubmit>
    {
        internal StandardSubmitHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }
}
