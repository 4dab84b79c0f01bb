/*
 * Intermediate builder for client-side proxies. It adds no setters of its own and gives the memory
 * and web storage helpers a common ClientProxy-typed layer through which they inherit the abstract
 * proxy setters.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class ClientProxyHtmlHelper : ClientProxyHtmlHelper<ClientProxyHtmlHelper, ClientProxy>
    {
        internal ClientProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }

    public abstract class ClientProxyHtmlHelper<TThis, TModel> : AbstractProxyHtmlHelper<TThis, TModel>
        where TThis : ClientProxyHtmlHelper<TThis, TModel>
        where TModel : ClientProxy, new()
    {
        internal ClientProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }
}
