/*
 * Fixes the generic Evented helper to itself and Evented, giving views a concrete type.
 */
using GarsaVel.Core.HtmlHelpers;

namespace GarsaVel.Core.HtmlHelpers
{
    public class EventedHtmlHelper : EventedHtmlHelper<EventedHtmlHelper, Evented>
    {
        internal EventedHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }
}
