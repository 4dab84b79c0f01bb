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
    public class ManyToOneDataSchemaHtmlHelper : ManyToOneDataSchemaHtmlHelper<ManyToOneDataSchemaHtmlHelper, ManyToOneDataSchema>
    {
        internal ManyToOneDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class ManyToOneDataSchemaHtmlHelper<TThis, TModel> : AssociationDataSchemaHtmlHelper<TThis, TModel>
        where TThis : ManyToOneDataSchemaHtmlHelper<TThis, TModel>
        where TModel : ManyToOneDataSchema, new()
    {
        internal ManyToOneDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }
}
