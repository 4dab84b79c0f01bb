/*
 * Fluent builder for BoundListKeyNav models. Its one setter writes a property on the model held in
 * _Model and returns This, so calls chain with the inherited NavigationModelView setters. The
 * closed class fixes TThis to itself, and the generic form lets derived helpers keep their own
 * return type.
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
	public class BoundListKeyNavHtmlHelper : BoundListKeyNavHtmlHelper<BoundListKeyNavHtmlHelper, BoundListKeyNav>
	{
        internal BoundListKeyNavHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	public abstract class BoundListKeyNavHtmlHelper<TThis, TModel> : NavigationModelViewHtmlHelper<TThis, TModel>
		where TThis : BoundListKeyNavHtmlHelper<TThis, TModel>
		where TModel : BoundListKeyNav, new()
	{
        internal BoundListKeyNavHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        ///<summary>
        /// The optional list to pass to this KeyNav
        ///</summary>
        public TThis BoundList(GarsaVel.BoundList value)
        {
        	// Stores the list reference exactly as passed; no null check is done here.
        	_Model.BoundList = value;
        	return This;
        }
	}
}
