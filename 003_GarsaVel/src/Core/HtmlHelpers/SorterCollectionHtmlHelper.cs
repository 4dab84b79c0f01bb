/*
 * Fluent builder for SorterCollection models, layered on CollectionHtmlHelper. Its single addition
 * sets SortFn and returns This, so it chains freely with the inherited collection setters and
 * keeps the concrete helper type.
 */
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Web;
using GarsaVel;
using GarsaVel.LightUrls;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;

namespace GarsaVel.Core.HtmlHelpers
{
    public class SorterCollectionHtmlHelper : SorterCollectionHtmlHelper<SorterCollectionHtmlHelper, SorterCollection>
    {
        internal SorterCollectionHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class SorterCollectionHtmlHelper<TThis, TModel> : CollectionHtmlHelper<TThis, TModel>
        where TThis : SorterCollectionHtmlHelper<TThis, TModel>
        where TModel : SorterCollection, new()
    {
        internal SorterCollectionHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Accepts any object and stores it unchanged in SortFn; no type or null check is done
        /// here.
        /// </summary>
        public TThis SortFn(object value)
        {
            _Model.SortFn = value;
            return This;
        }
    }
}
