/*
 * Closes the generic paint monitor helper over itself and the PaintMonitor model for view use.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class PaintMonitorHtmlHelper : PaintMonitorHtmlHelper<PaintMonitorHtmlHelper, GarsaVel.PaintMonitor>
    {
        internal PaintMonitorHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
}
