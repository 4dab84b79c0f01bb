/*
 * Fluent helper for a FilterQuery model. It adds Format, Functions and Source setters to the
 * BasicFilterHtmlHelper chain, each storing its argument and returning This.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.HtmlHelpers;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Primitives;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FilterQueryHtmlHelper : FilterQueryHtmlHelper<FilterQueryHtmlHelper, FilterQuery>
    {
        internal  FilterQueryHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TModel must derive from FilterQuery, so each setter can cast the model to it.
    /// </summary>
    public abstract class FilterQueryHtmlHelper<TThis, TModel> : BasicFilterHtmlHelper<TThis, TModel> where TThis : FilterQueryHtmlHelper<TThis, TModel> where TModel : FilterQuery, new()
    {
        internal  FilterQueryHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// A null Format is stored as null.
        /// </summary>
        public TThis Format(FormatKind? value)
        {
            ((FilterQuery)_Model).Format = value;
            return This;
        }

        /// <summary>
        /// Functions is typed as object and stored unchanged.
        /// </summary>
        public TThis Functions(object value)
        {
            ((FilterQuery)_Model).Functions = value;
            return This;
        }

        /// <summary>
        /// Source here takes only a string and writes FilterQuery's own Source property.
        /// </summary>
        public TThis Source(string value)
        {
            ((FilterQuery)_Model).Source = value;
            return This;
        }
    }
}
