/*
 * Binds the ext-flashComponent element by fixing the model type of the generic
 * FlashComponentTagHelper to FlashComponent and passing the context through.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-flashComponent")]
    public class FlashComponentTagHelper : FlashComponentTagHelper<FlashComponent>
    {
        public FlashComponentTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
