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
	/// Closed form of the MultiSelector builder.
	/// </summary>
	public class MultiSelectorHtmlHelper : MultiSelectorHtmlHelper<MultiSelectorHtmlHelper, MultiSelector>
	{
        internal MultiSelectorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	/// <summary>
	/// MultiSelector builders inherit every GridPanel option as well as the text options below.
	/// </summary>
	public abstract class MultiSelectorHtmlHelper<TThis, TModel> : GridPanelHtmlHelper<TThis, TModel>
		where TThis : MultiSelectorHtmlHelper<TThis, TModel>
		where TModel : MultiSelector, new()
	{
        internal MultiSelectorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        ///<summary>
        /// The text appearing for the 'Add' button.
        ///</summary>
        public TThis AddToolText(string value)
        {
        	// Stored as given; null keeps the widget default text.
        	_Model.AddToolText = value;
        	return This;
        }
        ///<summary>
        /// The field name in the store containing the desired display value.
        ///</summary>
        public TThis FieldName(string value)
        {
        	// Names the store field holding the display value; it is not checked against the
        	// store.
        	_Model.FieldName = value;
        	return This;
        }
        ///<summary>
        /// The title for the Name grid column.
        ///</summary>
        public TThis FieldTitle(string value)
        {
        	// Stored as given; null keeps the widget default column title.
        	_Model.FieldTitle = value;
        	return This;
        }
        ///<summary>
        /// The text to display on the 'Remove' button in the selector's grid.
        ///</summary>
        public TThis RemoveRowText(string value)
        {
        	// Stored as given; null keeps the widget default text.
        	_Model.RemoveRowText = value;
        	return This;
        }
        ///<summary>
        /// The tooltip to display for Remove buttons.
        ///</summary>
        public TThis RemoveRowTip(string value)
        {
        	// Stored as given; null keeps the widget default tooltip.
        	_Model.RemoveRowTip = value;
        	return This;
        }
        ///<summary>
        /// Used to configure the Ext.toolbar.TextItem for the search field.
        ///</summary>
        public TThis Search(GarsaVel.MultiSelectorSearch value)
        {
        	// Replaces any earlier search panel configuration.
        	_Model.Search = value;
        	return This;
        }
	}
}
