/*
 * Binds the web storage proxy builder to SessionStorageProxy and adds nothing. It exposes Cache
 * and Id and inherits the compile-time ban on Reader and Writer from WebStorageProxyHtmlHelper.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class SessionStorageProxyHtmlHelper : SessionStorageProxyHtmlHelper<SessionStorageProxyHtmlHelper, SessionStorageProxy>
    {
        internal SessionStorageProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }

    public abstract class SessionStorageProxyHtmlHelper<TThis, TModel> : WebStorageProxyHtmlHelper<TThis, TModel>
        where TThis : SessionStorageProxyHtmlHelper<TThis, TModel>
        where TModel : SessionStorageProxy, new()
    {
        internal SessionStorageProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }
}
