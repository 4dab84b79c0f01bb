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
    public class NamerDataSchemaHtmlHelper : NamerDataSchemaHtmlHelper<NamerDataSchemaHtmlHelper, NamerDataSchema>
    {
        internal NamerDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class NamerDataSchemaHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : NamerDataSchemaHtmlHelper<TThis, TModel>
        where TModel : NamerDataSchema, new()
    {
        internal NamerDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}


    }
}
