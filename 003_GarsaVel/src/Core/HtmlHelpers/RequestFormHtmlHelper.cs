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
    public class RequestFormHtmlHelper : RequestFormHtmlHelper<RequestFormHtmlHelper, RequestForm>
    {
        internal RequestFormHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class RequestFormHtmlHelper<TThis, TModel> : RequestBaseHtmlHelper<TThis, TModel>
        where TThis : RequestFormHtmlHelper<TThis, TModel>
        where TModel : RequestForm, new()
    {
        internal RequestFormHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }
}
