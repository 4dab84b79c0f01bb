using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Defines the base <see cref="T:Microsoft.AspNetCore.Razor.TagHelpers.TagHelper" /> implementation that renders the <see cref="T:GarsaVel.TimeField" /> component.
    /// </summary>
    [HtmlTargetElement("ext-timeField")]
    public class TimeFieldTagHelper : TimeFieldTagHelper<TimeField>
    {
        /// <summary>
        /// Binds the ext-timeField element to the TimeField model. All attributes and child
        /// handling come from the generic base.
        /// </summary>
        public TimeFieldTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
