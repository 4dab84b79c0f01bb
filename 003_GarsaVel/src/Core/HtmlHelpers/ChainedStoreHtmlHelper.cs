/*
 * Fluent setters for a chained store model. Each call writes one property on the helper's model
 * and returns This, the helper typed as TThis, so calls can be strung together, and a later call
 * that sets the same property wins. The self-referencing TThis constraint keeps the return type at
 * the most derived helper, so members inherited from AbstractStoreHtmlHelper stay usable anywhere
 * in the chain.
 */
using System.ComponentModel;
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
    public abstract class ChainedStoreHtmlHelper<TThis, TModel> : AbstractStoreHtmlHelper<TThis, TModel> where TThis : ChainedStoreHtmlHelper<TThis, TModel> where TModel : ChainedStore, new()
    {
        internal  ChainedStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis IsChainedStore(bool? value)
        {
            ((ChainedStore)_Model).IsChainedStore = value;
            return This;
        }

        /// <summary>
        /// EditorBrowsable Never hides this Union overload from editor completion. The Store and
        /// string overloads below write the same Source property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Source(Union<Store, string> value)
        {
            ((ChainedStore)_Model).Source = value;
            return This;
        }

        public TThis Source(Store value)
        {
            ((ChainedStore)_Model).Source = value;
            return This;
        }

        public TThis Source(string value)
        {
            ((ChainedStore)_Model).Source = value;
            return This;
        }
    }
}
