/*
 * Binds TThis to itself and TModel to SelectionReplicator, and only internal code can construct
 * it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class SelectionReplicatorHtmlHelper : SelectionReplicatorHtmlHelper<SelectionReplicatorHtmlHelper, SelectionReplicator>
    {
        internal SelectionReplicatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
