/*
 * Adds tri-state sparkline settings on top of BarBaseSparklineHtmlHelper: bar spacing and width,
 * separate colours for positive, negative and zero bars, and a colour map. Every setter stores its
 * argument on the TriStateSparkline model and returns the helper as TThis for chaining.
 */
using System;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class TriStateSparklineHtmlHelper : TriStateSparklineHtmlHelper<TriStateSparklineHtmlHelper, TriStateSparkline>
    {	
		internal TriStateSparklineHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    public abstract class TriStateSparklineHtmlHelper<TThis, TModel> : BarBaseSparklineHtmlHelper<TThis, TModel>
        where TThis : TriStateSparklineHtmlHelper<TThis, TModel>
        where TModel : TriStateSparkline, new()
    {
        internal TriStateSparklineHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }
        
        public TThis BarSpacing(Double? value)
        {
            this._Model.BarSpacing = value;
            return this.This;
        }

        public TThis BarWidth(Double? value)
        {
            this._Model.BarWidth = value;
            return this.This;
        }

        /// <summary>
        /// Takes a JsObject of strings and assigns it whole, so a second call replaces the earlier
        /// map rather than adding entries to it.
        /// </summary>
        public TThis ColorMap(JsObject<String> value)
        {
            this._Model.ColorMap = value;
            return this.This;
        }

        public TThis NegBarColor(String value)
        {
            this._Model.NegBarColor = value;
            return this.This;
        }

        public TThis PosBarColor(String value)
        {
            this._Model.PosBarColor = value;
            return this.This;
        }

        public TThis ZeroBarColor(String value)
        {
            this._Model.ZeroBarColor = value;
            return this.This;
        }
    }
}
