using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;


    /// <summary>
    /// Represents a view based TagHelper for <see cref="GarsaVel.TimePicker"/>.
    /// </summary>
    [HtmlTargetElement("ext-timePicker")]
    public class TimePickerTagHelper : TimePickerTagHelper<GarsaVel.TimePicker>
    {
        /// <summary>
        /// Initializes a new instance of the TimePickerTagHelper class using dependency injection.
        /// </summary>
        /// <param name="extCtx">The framework configuration.</param>
        public TimePickerTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }
}
