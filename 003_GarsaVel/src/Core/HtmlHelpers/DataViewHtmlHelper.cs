using System;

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
	/// Closed form of the DataView builder.
	/// </summary>
	public class DataViewHtmlHelper : DataViewHtmlHelper<DataViewHtmlHelper, DataView>
	{
        internal DataViewHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	/// <summary>
	/// Redeclares Listeners and DirectEvents with DataView collection types, hiding the
	/// AbstractView versions of the same name.
	/// </summary>
	public abstract class DataViewHtmlHelper<TThis, TModel> : AbstractViewHtmlHelper<TThis, TModel>
		where TThis : DataViewHtmlHelper<TThis, TModel>
		where TModel : DataView, new()
	{
        internal DataViewHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        /// <summary>
        /// Specify a Listeners using the <see cref="DataViewListeners"/>
        /// </summary>
        public TThis Listeners(DataViewListenerCollection value)
        {
            // Replaces the whole collection, discarding listeners added earlier.
            _Model.Listeners = value;
            return This;
        }

        /// <summary>
        /// Allows to work with client-side event directly.
        /// </summary>
        public TThis Listeners(Action<DataViewListenerCollection> action)
        {
            // Edits the existing collection in place; a null action does nothing.
            if (action != null) action(_Model.Listeners);
            return This;
        }
        /// <summary>
        /// Specify a DirectEvents using the <see cref="DataViewDirectEvents"/>
        /// </summary>
        public TThis DirectEvents(DataViewDirectEventCollection value)
        {
            // Replaces the whole direct-event collection.
            _Model.DirectEvents = value;
            return This;
        }

        /// <summary>
        /// Allows to work with client-side event directly.
        /// </summary>
        public TThis DirectEvents(Action<DataViewDirectEventCollection> action)
        {
            // Edits the existing collection in place; a null action does nothing.
            if (action != null) action(_Model.DirectEvents);
            return This;
        }
	}
}
