/*
 * Adds the REST-specific AppendId and Format options to the Ajax proxy builder, so REST helpers
 * also get every Ajax and server proxy setter through the generic chain.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class RestProxyHtmlHelper : RestProxyHtmlHelper<RestProxyHtmlHelper, RestProxy>
    {
        internal RestProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {
        }
    }

    public abstract class RestProxyHtmlHelper<TThis, TModel> : AjaxProxyHtmlHelper<TThis, TModel>
        where TThis : RestProxyHtmlHelper<TThis, TModel>
        where TModel : RestProxy, new()
    {
        internal RestProxyHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }

        public TThis AppendId(bool? value)
        {
            ((TModel)this._Model).AppendId = value;
            return this.This;
        }

        /// <summary>
        /// Stores the format string as passed; it is not validated here.
        /// </summary>
        public TThis Format(string value)
        {
            ((TModel)this._Model).Format = value;
            return this.This;
        }
    }
}
