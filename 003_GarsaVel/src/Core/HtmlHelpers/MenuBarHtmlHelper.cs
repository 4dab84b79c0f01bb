/*
 * Fluent builder for a menu bar model, extending the menu helper chain with one extra setter; the
 * non-generic class binds it to MenuBar.
 */
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class MenuBarHtmlHelper : MenuBarHtmlHelper<MenuBarHtmlHelper,MenuBar>
    {
        internal MenuBarHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }


    public abstract partial class MenuBarHtmlHelper<TThis,TModel> : MenuHtmlHelper<TThis,TModel>
        where TThis : MenuBarHtmlHelper<TThis,TModel>
        where TModel : MenuBar, new()
    {

        internal MenuBarHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// The alignment string is stored verbatim; no format is checked here.
        /// </summary>
        public TThis DefaultMenuAlign(string value)
        {
            _Model.DefaultMenuAlign = value;
            return This;
        }
    }
}
