/*
 * Binds the ext-toast element to a concrete Toast model by closing the generic
 * ToastTagHelper<TModel> over Toast, with no behavior of its own.
 */
using System.Text.Json;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Serializers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-toast")]
    public class ToastTagHelper : ToastTagHelper<Toast>
    {    
        public ToastTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }          
    }
}
