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
    [HtmlTargetElement("ext-htmlEditor")]
    public class HtmlEditorTagHelper : HtmlEditorTagHelper<HtmlEditor>
    {
        
        public HtmlEditorTagHelper(IExtCtx extCtx) : 
                base(extCtx)
        {
        }
    }
}
