/*
 * Fluent helper for a DelimitedValue model whose setters control how values are delimited, broken
 * into lines and quoted. Each setter writes the inherited model and returns the helper so calls
 * chain.
 */
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DelimitedValueHtmlHelper : DelimitedValueHtmlHelper<DelimitedValueHtmlHelper, GarsaVel.DelimitedValue>
    {
        internal DelimitedValueHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class DelimitedValueHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : DelimitedValueHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.DelimitedValue, new()
    {
        internal DelimitedValueHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        /// <summary>
        /// Takes a DateTimeFormatString rather than a plain string, so the format reaches the model
        /// in that wrapper type.
        /// </summary>
        public TThis DateFormat(GarsaVel.Core.DateTimeFormatString value)
        {
            this._Model.DateFormat = value;
            return this.This;
        }
        /// <summary>
        /// This setter and the two that follow it store their string argument without checks, null
        /// included.
        /// </summary>
        public TThis Delimiter(string value)
        {
            this._Model.Delimiter = value;
            return this.This;
        }
        public TThis LineBreak(string value)
        {
            this._Model.LineBreak = value;
            return this.This;
        }
        public TThis Quote(string value)
        {
            this._Model.Quote = value;
            return this.This;
        }
    }
}
