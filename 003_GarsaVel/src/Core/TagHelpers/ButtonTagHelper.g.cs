using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Description of GarsaVel.Button
    /// </summary>
    [HtmlTargetElement("ext-button")]
    public class ButtonTagHelper : ButtonTagHelper<Button> 
    {        
        public ButtonTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }
    }
}
