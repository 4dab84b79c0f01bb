/*
 * Declares the ext-filterQuery tag helper and its generic base. The base exposes the FilterQuery
 * model's Format, Functions and Source as tag attributes, on top of the BasicFilterTagHelper
 * members. Each property reads and writes the model directly.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-filterQuery")]
    public class FilterQueryTagHelper : FilterQueryTagHelper<FilterQuery>
    {
        public FilterQueryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class FilterQueryTagHelper<TModel> : BasicFilterTagHelper<TModel>
        where TModel : FilterQuery, new()
    {
        protected FilterQueryTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        public FormatKind Format
        {
            // Format is nullable on the model. Reading it before any value has been set throws
            // NoValueException rather than returning a default.
            get { return Model.Format ?? throw new NoValueException(); }
            set { Model.Format = value; }
        }

        public object Functions
        {
            get { return Model.Functions; }
            set { Model.Functions = value; }
        }

        public string Source
        {
            get { return Model.Source; }
            set { Model.Source = value; }
        }
    }
}
