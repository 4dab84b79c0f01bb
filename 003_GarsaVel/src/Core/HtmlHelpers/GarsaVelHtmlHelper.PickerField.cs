/*
 * Gives PickerField its concrete helper, closing the generic picker helper over itself and the
 * PickerField model.
 */
using GarsaVel.Core;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class PickerFieldHtmlHelper : PickerFieldHtmlHelper<PickerFieldHtmlHelper, PickerField>
    {
        internal PickerFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
