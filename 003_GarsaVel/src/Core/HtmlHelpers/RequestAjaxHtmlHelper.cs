using System.Dynamic;
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using GarsaVel.Core;
#if ASPNETCORE
using Microsoft.AspNetCore.Mvc.Rendering;
#endif
using static GarsaVel.Core.Param;

namespace GarsaVel.Core.HtmlHelpers
{
    public class RequestAjaxHtmlHelper : RequestAjaxHtmlHelper<RequestAjaxHtmlHelper, RequestAjax>
    {
        internal RequestAjaxHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class RequestAjaxHtmlHelper<TThis, TModel> : RequestBaseHtmlHelper<TThis, TModel>
        where TThis : RequestAjaxHtmlHelper<TThis, TModel>
        where TModel : RequestAjax, new()
    {
        internal RequestAjaxHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }
}
