using System;
using System.IO;
using System.Text.Encodings.Web;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Entry point of the builders in a view: Html.X().Button().Text("OK").
    /// </summary>
    public class ExtHtmlHelper
    {
        public ExtHtmlHelper(IHtmlHelper htmlHelper)
        {
            this.HtmlHelper = htmlHelper;
        }

        public IHtmlHelper HtmlHelper { get; }
    }

    public static class ExtHtmlHelperEntry
    {
        public static ExtHtmlHelper X(this IHtmlHelper htmlHelper)
        {
            return new ExtHtmlHelper(htmlHelper);
        }
    }

    /// <summary>
    /// Base of the fluent builders. Each setter writes to _Model and returns This. Written into
    /// the view, a builder renders its model like an outermost tag helper; passed to another
    /// builder (as an item, say) it turns into its model.
    /// </summary>
    public abstract class ExtModelHtmlHelper<TThis, TModel> : IHtmlContent, IExtModelHelper
        where TThis : ExtModelHtmlHelper<TThis, TModel>
    {
        protected TModel _Model;

        internal ExtModelHtmlHelper(ViewContext viewCtx)
        {
            this.ViewContext = viewCtx;
            this.Ctx = viewCtx?.HttpContext?.RequestServices?.GetService<IExtCtx>() ?? new ExtCtx();
            _Model = Activator.CreateInstance<TModel>();
        }

        protected ViewContext ViewContext { get; }

        /// <summary>The page context: resources written, components built.</summary>
        protected IExtCtx Ctx { get; }

        protected TThis This
        {
            get { return (TThis)this; }
        }

        IExtModel IExtModelHelper.Model
        {
            get { return _Model as IExtModel; }
        }

        public IExtModel TryGetModel()
        {
            return _Model as IExtModel;
        }

        public void WriteTo(TextWriter writer, HtmlEncoder encoder)
        {
            ExtRenderer.Render(_Model, this.Ctx, writer);
        }

        public override string ToString()
        {
            StringWriter writer = new StringWriter();
            this.WriteTo(writer, HtmlEncoder.Default);
            return writer.ToString();
        }

        public static implicit operator TModel(ExtModelHtmlHelper<TThis, TModel> helper)
        {
            if (helper == null)
            {
                return default(TModel);
            }

            if (helper is IExtComponentProvider provider)
            {
                provider.IsNested = true;
            }

            return helper._Model;
        }
    }
}
