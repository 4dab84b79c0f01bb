using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Non-generic entry point; chained calls return ButtonGroupHtmlHelper while the Panel options
    /// stay reachable through the base chain.
    /// </summary>
    public class ButtonGroupHtmlHelper : ButtonGroupHtmlHelper<ButtonGroupHtmlHelper, GarsaVel.ButtonGroup>
    {
        internal ButtonGroupHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Extends the Panel helper, so every Panel option is also available on a button group.
    /// </summary>
    public abstract class ButtonGroupHtmlHelper<TThis, TModel> : PanelHtmlHelper<TThis, TModel>
        where TThis : ButtonGroupHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.ButtonGroup, new()
    {
        internal ButtonGroupHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// The number of columns to display. Defaults to undefined which results in the number of columns being set to the number of buttons. If you want to have the number of buttons rendered in each column before wrapping into the next column, set columns to a positive integer.
        /// </summary>
        public TThis Columns(double? value) { this._Model.Columns = value; return This; }

        /// <summary>
        /// A default UI for all buttons in the button group (defaults to 'default')
        /// </summary>
        public TThis DefaultButtonUI(string value) { this._Model.DefaultButtonUI = value; return This; }

        /// <summary>
        /// The alignment of the group title.
        /// </summary>
        public TThis TitleAlign(string value) { this._Model.TitleAlign = value; return This; }
    }
}
