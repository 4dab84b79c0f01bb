using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    ///<inheritdoc/>
    [HtmlTargetElement("ext-menuItem")]
    public partial class MenuItemTagHelper : MenuItemTagHelper<MenuItem>
    {
        ///<inheritdoc/>
        public MenuItemTagHelper(Core.Execution.IExtCtx extCtx) : base(extCtx) { }
    }
}
