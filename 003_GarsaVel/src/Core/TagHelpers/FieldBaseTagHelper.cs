/*
 * Binds the ext-fieldBase element to a plain FieldBase model using the generic field tag helper's
 * mapping.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Execution;

    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    [HtmlTargetElement("ext-fieldBase")]
    public class FieldBaseTagHelper : FieldBaseTagHelper<FieldBase>
    {
        public FieldBaseTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
