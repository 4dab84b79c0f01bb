/*
 * Fluent builder for a menu separator model, extending the menu item chain with one class setter;
 * the non-generic class binds it to MenuSeparator.
 */
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class MenuSeparatorHtmlHelper : MenuSeparatorHtmlHelper<MenuSeparatorHtmlHelper,MenuSeparator>
    {
        internal MenuSeparatorHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }


    public abstract partial class MenuSeparatorHtmlHelper<TThis,TModel> : MenuItemHtmlHelper<TThis,TModel>
        where TThis : MenuSeparatorHtmlHelper<TThis,TModel>
        where TModel : MenuSeparator, new()
    {

        internal MenuSeparatorHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// The class name is stored verbatim; all menu item setters remain available on the same
        /// chain.
        /// </summary>
        public TThis SeparatorCls(string value)
        {
            _Model.SeparatorCls = value;
            return This;
        }
    }
}
