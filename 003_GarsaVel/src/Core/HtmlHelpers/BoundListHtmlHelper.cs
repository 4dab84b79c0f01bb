using System.ComponentModel;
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
	/// <summary>
	/// Closed form of the BoundList builder.
	/// </summary>
	public class BoundListHtmlHelper : BoundListHtmlHelper<BoundListHtmlHelper, BoundList>
	{
        internal BoundListHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	/// <summary>
	/// BoundList builders inherit every DataView and AbstractView option.
	/// </summary>
	public abstract class BoundListHtmlHelper<TThis, TModel> : DataViewHtmlHelper<TThis, TModel>
		where TThis : BoundListHtmlHelper<TThis, TModel>
		where TModel : BoundList, new()
	{
        internal BoundListHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        ///<summary>
        /// The text displaying in the boundlist for related records.
        ///</summary>
        public TThis DisplayField(string value)
        {
        	// Names the store field whose text is shown; no check is made that the field exists.
        	_Model.DisplayField = value;
        	return This;
        }
        ///<summary>
        /// The default navigation model instance for the bound list to use. Defaults to 'default'.
        ///</summary>
        public TThis NavigationModel(string value)
        {
        	// Stored as given; null keeps the widget default navigation model.
        	_Model.NavigationModel = value;
        	return This;
        }
        ///<summary>
        /// The number of records to display per page (defaults to undefined).
        ///</summary>
        public TThis PageSize(double? value)
        {
        	// Null or an unset value means no paging; zero and fractions are not rejected here.
        	_Model.PageSize = value;
        	return This;
        }
        ///<summary>
        /// An optional extra PagingToolbar to render into the BoundListKeyNav.refreshFooter element ( and of course be the
        /// BoundListKeyNav's <code>pagingToolbar</code> property) when performing store loads triggered by paging navigation. It gets no <code>store</code>
        /// assigned in the configuration.
        ///</summary>
        public TThis PagingToolbar(GarsaVel.PagingToolbar value)
        {
        	// Replaces any earlier toolbar; no store is assigned to it here.
        	_Model.PagingToolbar = value;
        	return This;
        }
        ///<summary>
        /// The string that gets displayed to the user
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Tpl(Union<string, XTemplate> value)
        {
        	// This Tpl takes a two-case union, unlike the three-case Tpl of the base view builder;
        	// it is hidden from the editor.
        	_Model.Tpl = value;
        	return This;
        }
        ///<summary>
        /// The string that gets displayed to the user
        ///</summary>
        public TThis Tpl(string value)
        {
        	// The cast selects the string case of this narrower union.
        	_Model.Tpl = (Union<string, XTemplate>) value;
        	return This;
        }
        ///<summary>
        /// The string that gets displayed to the user
        ///</summary>
        public TThis Tpl(XTemplate value)
        {
        	// The cast selects the XTemplate case of this narrower union.
        	_Model.Tpl = (Union<string, XTemplate>) value;
        	return This;
        }
	}
}
