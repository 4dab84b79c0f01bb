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
	/// Closed form of the MultiSelectorSearch builder.
	/// </summary>
	public class MultiSelectorSearchHtmlHelper : MultiSelectorSearchHtmlHelper<MultiSelectorSearchHtmlHelper, MultiSelectorSearch>
	{
        internal MultiSelectorSearchHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	/// <summary>
	/// The search box is a panel, so these builders inherit every Panel option.
	/// </summary>
	public abstract class MultiSelectorSearchHtmlHelper<TThis, TModel> : PanelHtmlHelper<TThis, TModel>
		where TThis : MultiSelectorSearchHtmlHelper<TThis, TModel>
		where TModel : MultiSelectorSearch, new()
	{
        internal MultiSelectorSearchHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        ///<summary>
        /// The name of the store field to search.
        ///</summary>
        public TThis Field(string value)
        {
        	// Names the store field to search; no check is made that it exists.
        	_Model.Field = value;
        	return This;
        }
        ///<summary>
        /// Text for the item.
        ///</summary>
        public TThis SearchText(string value)
        {
        	// Stored as given; null keeps the widget default text.
        	_Model.SearchText = value;
        	return This;
        }
        ///<summary>
        /// Required to configure a store in order to get suggestions (Ext.data.Store and
        /// Ext.data.StoreManager config options are supported)).
        ///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Store(Union<GarsaVel.Store, string> value)
        {
        	// Hidden from the editor; the Store and string overloads wrap their value into this
        	// union.
        	_Model.Store = value;
        	return This;
        }
        ///<summary>
        /// Required to configure a store in order to get suggestions (Ext.data.Store and
        /// Ext.data.StoreManager config options are supported)).
        ///</summary>
        public TThis Store(GarsaVel.Store value)
        {
        	// The cast selects the store-instance case of the union.
        	_Model.Store = (Union<GarsaVel.Store, string>) value;
        	return This;
        }
        ///<summary>
        /// Required to configure a store in order to get suggestions (Ext.data.Store and
        /// Ext.data.StoreManager config options are supported)).
        ///</summary>
        public TThis Store(string value)
        {
        	// The cast selects the string case, which refers to a store by identifier rather than
        	// holding a store object.
        	_Model.Store = (Union<GarsaVel.Store, string>) value;
        	return This;
        }
	}
}
