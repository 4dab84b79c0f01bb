/*
 * Binds TThis to itself and TModel to Lockable, and only internal callers can construct it.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class LockableHtmlHelper : LockableHtmlHelper<LockableHtmlHelper, Lockable>
    {
        internal LockableHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
