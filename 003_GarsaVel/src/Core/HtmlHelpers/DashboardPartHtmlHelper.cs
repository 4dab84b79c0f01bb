using System.ComponentModel;

using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Non-generic entry point for configuring a single DashboardPart.
    /// </summary>
    public class DashboardPartHtmlHelper : DashboardPartHtmlHelper<DashboardPartHtmlHelper, GarsaVel.DashboardPart>
    {
        internal DashboardPartHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Based on the model helper rather than the Component helper, so a part carries only its own
    /// options.
    /// </summary>
    public abstract class DashboardPartHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : DashboardPartHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.DashboardPart, new()
    {
        internal DashboardPartHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Internal reference this GarsaVel.DashboardPart's parent DashboardPanel .
        /// </summary>
        public TThis Dashboard(DashboardPanel value) { this._Model.Dashboard = value; return This; }

        /// <summary>
        /// A text, or collection of view items that will be displayed when the GarsaVel.DashboardPanel renders this DashboardPart.
        /// If this contains XTemplate tags, it will be passed through Ext.XTemplate to generate the output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ViewTemplate(Union<JsObject<string>, ObjectTemplate> value)
        {
            // A text template and an ObjectTemplate share one property, so setting either form
            // replaces the other.
            this._Model.ViewTemplate = value;
            return This;
        }

        /// <inheritdoc cref="ViewTemplate(Union{JsObject{string}, ObjectTemplate})"/>
        public TThis ViewTemplate(JsObject<string> value)
        {
            this._Model.ViewTemplate = value;
            return This;
        }

        /// <inheritdoc cref="ViewTemplate(Union{JsObject{string}, ObjectTemplate})"/>
        public TThis ViewTemplate(ObjectTemplate value)
        {
            this._Model.ViewTemplate = value;
            return This;
        }
    }
}
