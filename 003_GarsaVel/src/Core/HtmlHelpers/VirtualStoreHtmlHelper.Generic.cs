/*
 * Adds leading and trailing buffer sizes to the proxy-store helper for virtual stores. Both take a
 * nullable double and store it, null included, with no range check, then return This.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class VirtualStoreHtmlHelper<TThis, TModel> : ProxyStoreHtmlHelper<TThis, TModel>
        where TThis : VirtualStoreHtmlHelper<TThis, TModel>
        where TModel : VirtualStore, new()
    {
        internal VirtualStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis LeadingBufferZone(double? value)
        {
            _Model.LeadingBufferZone = value;
            return This;
        }

        public TThis TrailingBufferZone(double? value)
        {
            _Model.TrailingBufferZone = value;
            return This;
        }
    }
}
