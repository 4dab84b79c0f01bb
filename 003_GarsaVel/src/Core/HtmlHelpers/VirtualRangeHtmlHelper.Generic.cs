/*
 * Adds virtual-range options to the range helper: a callback, a scope object, a prefetch flag and
 * leading and trailing buffer sizes. Each setter writes one _Model property and returns This.
 */
using System.Text.Json;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class VirtualRangeHtmlHelper<TThis, TModel> : RangeHtmlHelper<TThis, TModel>
        where TThis : VirtualRangeHtmlHelper<TThis, TModel>
        where TModel : VirtualRange, new()
    {
        internal VirtualRangeHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis Callback(JsFunction value)
        {
            _Model.Callback = value;
            return This;
        }

        public TThis LeadingBufferZone(double? value)
        {
            _Model.LeadingBufferZone = value;
            return This;
        }

        public TThis Prefetch(bool? value)
        {
            _Model.Prefetch = value;
            return This;
        }

        /// <summary>
        /// Scope accepts any object and stores it unchanged. Callback and Scope are separate
        /// setters, so either may be set without the other.
        /// </summary>
        public TThis Scope(object value)
        {
            _Model.Scope = value;
            return This;
        }

        public TThis TrailingBufferZone(double? value)
        {
            _Model.TrailingBufferZone = value;
            return This;
        }
    }
}
