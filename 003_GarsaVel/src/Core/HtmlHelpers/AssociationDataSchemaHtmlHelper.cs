using System;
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
    public class AssociationDataSchemaHtmlHelper : AssociationDataSchemaHtmlHelper<AssociationDataSchemaHtmlHelper, AssociationDataSchema>
    {
        internal AssociationDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class AssociationDataSchemaHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : AssociationDataSchemaHtmlHelper<TThis, TModel>
        where TModel : AssociationDataSchema, new()
    {
        internal AssociationDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}

        public TThis AssociationKey(string value)
        {
            _Model.AssociationKey = value;
            return (TThis)this;
        }

        public TThis DefinedBy(ExtClass value)
        {
            _Model.DefinedBy = value;
            return (TThis)this;
        }

        public TThis Field(DataField value)
        {
            _Model.Field = value;
            return (TThis)this;
        }

        public TThis Name(string value)
        {
            _Model.Name = value;
            return (TThis)this;
        }

        public TThis Nullable(bool? value)
        {
            _Model.Nullable = value;
            return (TThis)this;
        }

        public TThis Schema(DataSchema value)
        {
            _Model.Schema = value;
            return (TThis)this;
        }


    }
}
