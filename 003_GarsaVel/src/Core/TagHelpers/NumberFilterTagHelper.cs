/*
 * Binds ext-numberFilter attributes onto a NumberFilter model through the tri-filter helpers;
 * EmptyText and Fields forward straight to Model.
 */
using System.Linq.Expressions;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Helpers;

    [HtmlTargetElement("ext-numberFilter")]
    public class NumberFilterTagHelper : NumberFilterTagHelper<NumberFilter>
    {
        public NumberFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class NumberFilterTagHelper<TModel> : TriFilterTagHelper<TModel>
        where TModel : NumberFilter, new()
    {
        protected NumberFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Passes the text through to the model unchanged, including null.
        /// </summary>
        [HtmlAttributeName("emptyText")]
        public string EmptyText
        {
            get => this.Model.EmptyText;
            set => this.Model.EmptyText = value;
        }

        /// <summary>
        /// Fields lacks an explicit attribute name, so Razor binds it by its default kebab-case
        /// name.
        /// </summary>
        public GarsaVel.FilterFieldsModel Fields
        {
            get => this.Model.Fields;
            set => this.Model.Fields = value;
        }
    }
}
