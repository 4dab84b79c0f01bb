/*
 * Binds the ext-abstractStore element, matched only inside a store parent, to an AbstractStore
 * model through the generic store tag helper base class.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-abstractStore", ParentTag = "store")]
    public class AbstractStoreTagHelper : AbstractStoreTagHelper<AbstractStore>
    {
        public AbstractStoreTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
