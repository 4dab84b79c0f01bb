/*
 * Makes the ext-component element available in Razor by binding the generic component helper to
 * the Component model type.
 */
using System.Web;
using GarsaVel;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Utilities;
using System.ComponentModel;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.TagHelpers.Overrides;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-component")]
    public class ComponentTagHelper : ComponentTagHelper<Component>
    {
        public ComponentTagHelper(IExtCtx extCtx) : base(extCtx)
        {
            
        }

    }
}
