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
    public class OneToOneDataSchemaHtmlHelper : OneToOneDataSchemaHtmlHelper<OneToOneDataSchemaHtmlHelper, OneToOneDataSchema>
    {
        internal OneToOneDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class OneToOneDataSchemaHtmlHelper<TThis, TModel> : AssociationDataSchemaHtmlHelper<TThis, TModel>
        where TThis : OneToOneDataSchemaHtmlHelper<TThis, TModel>
        where TModel : OneToOneDataSchema, new()
    {
        internal OneToOneDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }
}
