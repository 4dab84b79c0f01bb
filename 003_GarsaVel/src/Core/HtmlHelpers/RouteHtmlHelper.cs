/*
 * Closes the generic route helper over itself and GarsaVel.Route.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    using System.Text;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// Route HtmlHelper
    /// </summary>
    public class RouteHtmlHelper : RouteHtmlHelper<RouteHtmlHelper, GarsaVel.Route>
    {
        internal RouteHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }
}
