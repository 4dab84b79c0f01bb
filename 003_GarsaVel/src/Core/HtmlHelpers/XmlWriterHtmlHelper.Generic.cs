/*
 * Adds the DefaultDocumentRoot, DocumentRoot, Header and Record strings to the writer helper. Each
 * is stored as given, with no check for null or empty. Each setter returns This, so it chains with
 * the shared writer setters.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class XmlWriterHtmlHelper<TThis, TModel> : AbstractWriterHtmlHelper<TThis, TModel>
        where TThis : XmlWriterHtmlHelper<TThis, TModel>
        where TModel : XmlWriter, new()
    {
        internal XmlWriterHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis DefaultDocumentRoot(string value)
        {
            _Model.DefaultDocumentRoot = value;
            return This;
        }

        public TThis DocumentRoot(string value)
        {
            _Model.DocumentRoot = value;
            return This;
        }

        public TThis Header(string value)
        {
            _Model.Header = value;
            return This;
        }

        public TThis Record(string value)
        {
            _Model.Record = value;
            return This;
        }
    }
}
