/*
 * Fluent helper for an Error model with two setters, Field and Message, each storing its string on
 * the model and returning This for chaining.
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
    public class ErrorHtmlHelper : ErrorHtmlHelper<ErrorHtmlHelper, Error>
    {
        internal  ErrorHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TModel must derive from Error, so the setters can cast the model to it.
    /// </summary>
    public abstract class ErrorHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : ErrorHtmlHelper<TThis, TModel> where TModel : Error, new()
    {
        internal  ErrorHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// Field and Message are independent. For example, Field("name").Message("required") sets
        /// both, and calling Field again replaces only the field.
        /// </summary>
        public TThis Field(string value)
        {
            ((Error)_Model).Field = value;
            return This;
        }

        public TThis Message(string value)
        {
            ((Error)_Model).Message = value;
            return This;
        }
    }
}
