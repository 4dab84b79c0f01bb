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
    public class HasOneDataSchemaHtmlHelper : HasOneDataSchemaHtmlHelper<HasOneDataSchemaHtmlHelper, HasOneDataSchema>
    {
        internal HasOneDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class HasOneDataSchemaHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : HasOneDataSchemaHtmlHelper<TThis, TModel>
        where TModel : HasOneDataSchema, new()
    {
        internal HasOneDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}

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
