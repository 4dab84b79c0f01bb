/*
 * Adds four JSON writer options to the writer helper: AllowSingle, Encode, ExpandData and
 * RootProperty. Callers chain them with the shared writer setters, and each stores its argument,
 * null included, and returns This.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class JsonWriterHtmlHelper<TThis, TModel> : AbstractWriterHtmlHelper<TThis, TModel>
        where TThis : JsonWriterHtmlHelper<TThis, TModel>
        where TModel : JsonWriter, new()
    {
        internal JsonWriterHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis AllowSingle(bool? value)
        {
            _Model.AllowSingle = value;
            return This;
        }

        /// <summary>
        /// A null argument stores null on the model rather than false.
        /// </summary>
        public TThis Encode(bool? value)
        {
            _Model.Encode = value;
            return This;
        }

        public TThis ExpandData(bool? value)
        {
            _Model.ExpandData = value;
            return This;
        }

        public TThis RootProperty(string value)
        {
            _Model.RootProperty = value;
            return This;
        }
    }
}
