/*
 * Binds the ext-panel element to the generic panel tag helper, with Panel as its model.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-panel")]
    public class PanelTagHelper : PanelTagHelper<Panel>
    {
        public PanelTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }


}
