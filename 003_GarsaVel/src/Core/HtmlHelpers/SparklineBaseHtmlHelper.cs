/*
 * Supplies the setters shared by sparkline helpers: tooltip formatting, highlight and line
 * colours, and the data values. Each setter stores its value on the model before returning the
 * helper as TThis. Being abstract, the class is used only through subclasses that close TThis and
 * TModel.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Original name - SparklineBase
    /// </summary>
    public abstract class SparklineBaseHtmlHelper<TThis, TModel> : GadgetHtmlHelper<TThis, TModel>
        where TThis : SparklineBaseHtmlHelper<TThis, TModel>
        where TModel : SparklineBase, new()
    {
        /// <summary>
        /// Internal, so only types in this assembly can chain a constructor to it.
        /// </summary>
        internal SparklineBaseHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis DisableTooltips(Boolean? value)
        {
            this._Model.DisableTooltips = value;
            return this.This;
        }

        public TThis HighlightColor(String value)
        {
            this._Model.HighlightColor = value;
            return this.This;
        }

        public TThis HighlightLighten(Double? value)
        {
            this._Model.HighlightLighten = value;
            return this.This;
        }

        public TThis LineColor(String value)
        {
            this._Model.LineColor = value;
            return this.This;
        }

        /// <summary>
        /// Hidden from editor completion lists. This overload and the String and XTemplate
        /// overloads all write TipTpl, so the last of them called decides the template.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public TThis TipTpl(Union<String, XTemplate> value){
			this._Model.TipTpl = value;
			return this.This;
		}
		
		public TThis TipTpl(String value)
		{
			this._Model.TipTpl = value;
				return this.This;
		}
		
		public TThis TipTpl(XTemplate value)
		{
			this._Model.TipTpl = value;
				return this.This;
		}

        public TThis TooltipPrefix(String value)
        {
            this._Model.TooltipPrefix = value;
            return this.This;
        }

        public TThis TooltipSkipNull(Boolean? value)
        {
            this._Model.TooltipSkipNull = value;
            return this.This;
        }

        public TThis TooltipSuffix(String value)
        {
            this._Model.TooltipSuffix = value;
            return this.This;
        }

        /// <summary>
        /// The argument is handed to the model as is; the helper neither checks its length nor
        /// rejects null.
        /// </summary>
        public TThis Values(Double[] value)
        {
            this._Model.Values = value;
            return this.This;
        }
    }
}
