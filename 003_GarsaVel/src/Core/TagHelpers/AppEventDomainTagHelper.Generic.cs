/*
 * Maps the single idProperty attribute onto the IdProperty of an AppEventDomain model. The generic
 * form is kept abstract so that derived models can reuse it.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using String = System.String;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class AppEventDomainTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : AppEventDomain, new()
    {
        protected AppEventDomainTagHelper(IExtCtx extCtx) : base(extCtx)
        { }

        [HtmlAttributeName("idProperty")]
        public String IdProperty
        {
            get { return this.Model.IdProperty; }
            set { this.Model.IdProperty = value; }
        }

    }

  

}
