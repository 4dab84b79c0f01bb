/*
 * Binds ext-stringFilter onto a StringFilter model through the single-filter helpers. It adds only
 * EmptyText on top of the inherited filter attributes and child handling.
 */
using System.Linq.Expressions;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Helpers;

    [HtmlTargetElement("ext-stringFilter")]
    public class StringFilterTagHelper : StringFilterTagHelper<StringFilter>
    {
        public StringFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class StringFilterTagHelper<TModel> : SingleFilterTagHelper<TModel>
        where TModel : StringFilter, new()
    {
        protected StringFilterTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Uses the same emptyText attribute name as the number filter but writes to this model's
        /// own EmptyText.
        /// </summary>
        [HtmlAttributeName("emptyText")]
        public string EmptyText
        {
            get => this.Model.EmptyText;
            set => this.Model.EmptyText = value;
        }
    }
}
