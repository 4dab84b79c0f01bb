using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Description of GarsaVel.AppTemplateBinding
    /// </summary>
    [HtmlTargetElement("ext-appTemplateBinding")]
    public class AppTemplateBindingTagHelper : AppTemplateBindingTagHelper<AppTemplateBinding> 
    {        
        public AppTemplateBindingTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }
    }

    /// <summary>
    /// The <see cref="AppTemplateBinding"/> can be used to perform a deep binding when loading
    /// or setting, or both. It passes its parent <see cref="GarsaVel.AppBase__props.Key"/> into a <see cref="Template"/>
    /// execution. The template must return an object or an array of objects.
    /// </summary> 
    public abstract class AppTemplateBindingTagHelper<TModel> : AppBaseBindingTagHelper<TModel> 
        where TModel : AppTemplateBinding, new()
    {
        protected AppTemplateBindingTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }

    }
}
