/*
 * Adds one setter, Scroll, to the drag-drop helper chain for DD models. It stores the nullable
 * flag, null included, and returns This for chaining.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class DDHtmlHelper<TThis, TModel> : DragDropHtmlHelper<TThis, TModel>
        where TThis : DDHtmlHelper<TThis, TModel>
        where TModel : DD, new()
    {
        internal DDHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis Scroll(bool? value)
        {
            _Model.Scroll = value;
            return This;
        }
    }
}
