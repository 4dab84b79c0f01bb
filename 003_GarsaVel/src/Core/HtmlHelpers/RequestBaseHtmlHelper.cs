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
    public class RequestBaseHtmlHelper : RequestBaseHtmlHelper<RequestBaseHtmlHelper, RequestBase>
    {
        internal RequestBaseHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class RequestBaseHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : RequestBaseHtmlHelper<TThis, TModel>
        where TModel : RequestBase, new()
    {
        internal RequestBaseHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }
}
