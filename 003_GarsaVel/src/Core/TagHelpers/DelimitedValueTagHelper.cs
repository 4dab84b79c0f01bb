/*
 * Binds ext-delimitedValue to a DelimitedValue model, forwarding the delimiter, quote, line-break
 * and date-format settings straight to Model with no local state.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-delimitedValue")]
    public class DelimitedValueTagHelper : DelimitedValueTagHelper<DelimitedValue>
    {
        public DelimitedValueTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DelimitedValueTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : DelimitedValue, new()
    {
        protected DelimitedValueTagHelper(IExtCtx extCtx) : base(extCtx) { }

        [HtmlAttributeName("dateFormat")]
        public string DateFormat
        {
            // Converts in both directions through DateTimeFormatString's explicit conversions, so
            // the attribute takes plain text while the model keeps its own format type.
            get { return (string)Model.DateFormat; }
            set { Model.DateFormat = (DateTimeFormatString)value; }
        }

        /// <summary>
        /// Delimiter and Quote lack HtmlAttributeName and take Razor's default lower-case attribute
        /// names.
        /// </summary>
        public string Delimiter
        {
            get { return Model.Delimiter; }
            set { Model.Delimiter = value; }
        }

        [HtmlAttributeName("lineBreak")]
        public string LineBreak
        {
            get { return Model.LineBreak; }
            set { Model.LineBreak = value; }
        }

        public string Quote
        {
            get { return Model.Quote; }
            set { Model.Quote = value; }
        }

    }
}
