/*
 * Closes the generic time picker helper over itself and the TimePicker model.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class TimePickerHtmlHelper : TimePickerHtmlHelper<TimePickerHtmlHelper, TimePicker>
    {
        internal TimePickerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
