/*
 * Helper for TsvDecoder models that adds no setters. It inherits its whole chain from
 * DelimitedValueHtmlHelper, which requires TsvDecoder to derive from the model type that base
 * expects.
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
	public class TsvDecoderHtmlHelper : TsvDecoderHtmlHelper<TsvDecoderHtmlHelper, TsvDecoder>
	{
        internal TsvDecoderHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	public abstract class TsvDecoderHtmlHelper<TThis, TModel> : DelimitedValueHtmlHelper<TThis, TModel>
		where TThis : TsvDecoderHtmlHelper<TThis, TModel>
		where TModel : TsvDecoder, new()
	{
        internal TsvDecoderHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}
}
