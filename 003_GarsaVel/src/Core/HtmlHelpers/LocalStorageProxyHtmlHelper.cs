/*
 * Ties the web storage proxy builder to LocalStorageProxy with no extra setters. It therefore
 * inherits Cache and Id, and the compile-time block on Reader and Writer, from
 * WebStorageProxyHtmlHelper.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class LocalStorageProxyHtmlHelper : LocalStorageProxyHtmlHelper<LocalStorageProxyHtmlHelper, LocalStorageProxy>
    {
        internal LocalStorageProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }

    public abstract class LocalStorageProxyHtmlHelper<TThis, TModel> : WebStorageProxyHtmlHelper<TThis, TModel>
        where TThis : LocalStorageProxyHtmlHelper<TThis, TModel>
        where TModel : LocalStorageProxy, new()
    {
        internal LocalStorageProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }
}
