/*
 * Closed TableView helper with no members of its own; every setter it exposes comes from the
 * generic TableViewHtmlHelper base and returns this concrete type.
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
	public class TableViewHtmlHelper : TableViewHtmlHelper<TableViewHtmlHelper, TableView>
	{
        internal TableViewHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}
}
