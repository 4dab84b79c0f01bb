using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Description of GarsaVel.Assert
    /// </summary>
    [HtmlTargetElement("ext-assert")]
    public class AssertTagHelper : AssertTagHelper<Assert> 
    {        
        public AssertTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }
    }

    /// <summary>
    /// Description of GarsaVel.Assert
    /// </summary>
    public abstract class AssertTagHelper<TModel> : ExtModelTagHelper<TModel> 
        where TModel : Assert, new()
    {
        protected AssertTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }
    }
}
