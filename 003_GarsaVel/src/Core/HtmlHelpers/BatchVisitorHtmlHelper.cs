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
    public class BatchVisitorHtmlHelper : BatchVisitorHtmlHelper<BatchVisitorHtmlHelper, BatchVisitor>
    {
        internal BatchVisitorHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class BatchVisitorHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : BatchVisitorHtmlHelper<TThis, TModel>
        where TModel : BatchVisitor, new()
    {
        internal BatchVisitorHtmlHelper(ViewContext viewCtx): base(viewCtx){}


    }
}
