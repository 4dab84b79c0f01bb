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
    public class ManyToManyDataSchemaHtmlHelper : ManyToManyDataSchemaHtmlHelper<ManyToManyDataSchemaHtmlHelper, ManyToManyDataSchema>
    {
        internal ManyToManyDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class ManyToManyDataSchemaHtmlHelper<TThis, TModel> : AssociationDataSchemaHtmlHelper<TThis, TModel>
        where TThis : ManyToManyDataSchemaHtmlHelper<TThis, TModel>
        where TModel : ManyToManyDataSchema, new()
    {
        internal ManyToManyDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }
}
