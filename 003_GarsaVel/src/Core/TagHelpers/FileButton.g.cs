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
    [HtmlTargetElement("ext-fileButton")]
    public class FileButtonTagHelper : FileButtonTagHelper<FileButton>
    {
        
        public FileButtonTagHelper(IExtCtx extCtx) : 
                base(extCtx)
        {
        }
    }
    
    public abstract class FileButtonTagHelper<TModel> : ButtonTagHelper<TModel> where TModel : FileButton, new()
    {
        
        protected FileButtonTagHelper(IExtCtx extCtx) : 
                base(extCtx)
        {
        }
    }
}
