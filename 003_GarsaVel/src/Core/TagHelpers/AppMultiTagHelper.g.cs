using System.Linq;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Description of GarsaVel.AppMulti
    /// </summary>
    [HtmlTargetElement("ext-appMulti")]
    public class AppMultiTagHelper : AppMultiTagHelper<AppMulti> 
    {        
        public AppMultiTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }
    }

    /// <summary>
    /// The <see cref="AppMulti"/> behaves exactly like the <see cref="GarsaVel.AppBinding"/> but accepts multiple
    /// templates through the <see cref="GarsaVel.AppBase__props.Bind"/> config. The resultant object from the 
    /// <see cref="GarsaVel.AppBinding__props.Template"/> must either be an object or an array of objects.
    /// </summary>
    public abstract class AppMultiTagHelper<TModel> : AppBaseBindingTagHelper<TModel> 
        where TModel : AppMulti, new()
    {
        protected AppMultiTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }
    }
}
