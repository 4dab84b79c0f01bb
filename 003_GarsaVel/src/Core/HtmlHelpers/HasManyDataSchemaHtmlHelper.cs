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
    public class HasManyDataSchemaHtmlHelper : HasManyDataSchemaHtmlHelper<HasManyDataSchemaHtmlHelper, HasManyDataSchema>
    {
        internal HasManyDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class HasManyDataSchemaHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : HasManyDataSchemaHtmlHelper<TThis, TModel>
        where TModel : HasManyDataSchema, new()
    {
        internal HasManyDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}

        public TThis AssociatedName(string value)
        {
            _Model.AssociatedName = value;
            return (TThis)this;
        }

        public TThis ForeignKey(string value)
        {
            _Model.ForeignKey = value;
            return (TThis)this;
        }

        public TThis ModelValue(string value)
        {
            _Model.ModelValue = value;
            return (TThis)this;
        }

        public TThis Name(string value)
        {
            _Model.Name = value;
            return (TThis)this;
        }

       
    }
}
