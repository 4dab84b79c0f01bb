using System;
using System.ComponentModel;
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
    public class ReferenceDataSchemaHtmlHelper : ReferenceDataSchemaHtmlHelper<ReferenceDataSchemaHtmlHelper, ReferenceDataSchema>
    {
        internal ReferenceDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class ReferenceDataSchemaHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : ReferenceDataSchemaHtmlHelper<TThis, TModel>
        where TModel : ReferenceDataSchema, new()
    {
        internal ReferenceDataSchemaHtmlHelper(ViewContext viewCtx): base(viewCtx){}

        public TThis Association(string value)
        {
            _Model.Association = value;
            return (TThis)this;
        }

        public TThis Child(string value)
        {
            _Model.Child = value;
            return (TThis)this;
        }

        public TThis GetterName(string value)
        {
            _Model.GetterName = value;
            return (TThis)this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Inverse(Union<string, object> value)
        {
            _Model.Inverse = value;
            return (TThis)this;
        }

        public TThis Inverse(string value)
        {
            _Model.Inverse = value;
            return (TThis)this;
        }

        public TThis Inverse(object value)
        {
            _Model.Inverse = value;
            return (TThis)this;
        }


        public TThis Parent(string value)
        {
            _Model.Parent = value;
            return (TThis)this;
        }

        public TThis Reader(AbstractReader value)
        {
            _Model.Reader = value;
            return (TThis)this;
        }

        public TThis Role(string value)
        {
            _Model.Role = value;
            return (TThis)this;
        }

        public TThis SetterName(string value)
        {
            _Model.SetterName = value;
            return (TThis)this;
        }

        public TThis Type(string value)
        {
            _Model.Type = value;
            return (TThis)this;
        }

        public TThis Unique(bool? value)
        {
            _Model.Unique = value;
            return (TThis)this;
        }


    }
}
