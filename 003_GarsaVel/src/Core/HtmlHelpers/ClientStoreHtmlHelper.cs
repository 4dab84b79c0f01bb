/*
 * ClientStoreHtmlHelper is the concrete helper for a ClientStore model. The generic class below
 * adds Storage and StorageKey setters on top of the StoreHtmlHelper chain. Each setter stores its
 * argument on the model, null included, and returns This, so it can be followed by any store
 * setter.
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
    /// <summary>
    /// Closing the generic over itself and ClientStore makes every chained call return this
    /// concrete type.
    /// </summary>
    public class ClientStoreHtmlHelper : ClientStoreHtmlHelper<ClientStoreHtmlHelper, ClientStore>
    {
        internal  ClientStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public abstract class ClientStoreHtmlHelper<TThis, TModel> : StoreHtmlHelper<TThis, TModel> where TThis : ClientStoreHtmlHelper<TThis, TModel> where TModel : ClientStore, new()
    {
        internal  ClientStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis Storage(StorageKind? value)
        {
            ((ClientStore)_Model).Storage = value;
            return This;
        }

        public TThis StorageKey(string value)
        {
            ((ClientStore)_Model).StorageKey = value;
            return This;
        }
    }
}
