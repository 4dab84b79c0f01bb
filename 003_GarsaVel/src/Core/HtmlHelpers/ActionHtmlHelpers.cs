/*
 * Fluent builders for submit actions, where each setter writes one property of the model held by
 * the FormActionHtmlHelper base and returns This as TThis so calls chain. StandardSubmit builders
 * derive from the generic Submit builder, so they also get ClientValidation.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class StandardSubmitHtmlHelper<TThis, TModel> : SubmitHtmlHelper<TThis, TModel>
        where TThis : StandardSubmitHtmlHelper<TThis, TModel>
        where TModel : StandardSubmit, new()
    {
        /// <summary>
        /// The constructor is internal, so views cannot create these builders with new and must get
        /// them from code inside this assembly.
        /// </summary>
        internal StandardSubmitHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }

        public TThis Target(string value)
        {
            this._Model.Target = value;

            return this.This;
        }
    }

    public class SubmitHtmlHelper :
        SubmitHtmlHelper<SubmitHtmlHelper, Submit>
    {
        internal SubmitHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }
    }

    public abstract class SubmitHtmlHelper<TThis, TModel> : FormActionHtmlHelper<TThis, TModel>
        where TThis : SubmitHtmlHelper<TThis, TModel>
        where TModel : Submit, new()
    {
        internal SubmitHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }


        public TThis ClientValidation(bool? value)
        {
            this._Model.ClientValidation = value;

            return this.This;
        }
    }
}
