using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Text.Encodings.Web;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-hidden")]
    public class HiddenTagHelper : HiddenTagHelper<Hidden>
    {
        
        public HiddenTagHelper(IExtCtx extCtx) : 
                base(extCtx)
        {
        }
    }
    
    public abstract class HiddenTagHelper<TModel> : FieldBaseTagHelper<TModel> where TModel : Hidden, new()
    {
        
        protected HiddenTagHelper(IExtCtx extCtx) : 
                base(extCtx)
        {
        }
    }
}
