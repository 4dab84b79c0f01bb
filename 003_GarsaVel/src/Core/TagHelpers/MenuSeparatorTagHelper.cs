using Microsoft.AspNetCore.Razor.TagHelpers;
using ExtEvents = GarsaVel.Events;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Concrete tag for ext-menuSeparator, bound to the MenuSeparator model.
    /// </summary>
    [HtmlTargetElement("ext-menuSeparator")]
    public class MenuSeparatorTagHelper : MenuSeparatorTagHelper<MenuSeparator>
    {
        public MenuSeparatorTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// A separator is a menu item, so it accepts every menu item attribute and child tag in
    /// addition to the separator class.
    /// </summary>
    public abstract class MenuSeparatorTagHelper<TModel> : MenuItemTagHelper<TModel> where TModel : GarsaVel.MenuSeparator, new()
    {
        protected MenuSeparatorTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// A CSS class that provides the background image for the separator item. Defaults to Defaults to 'x-menu-item-separator'.
        /// </summary>
        [HtmlAttributeName("separatorCls")]
        public string SeparatorCls
        {
            get => base.Model.SeparatorCls;
            set => base.Model.SeparatorCls = value;
        }
        
    }
}
