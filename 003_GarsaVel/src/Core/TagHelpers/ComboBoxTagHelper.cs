/*
 * Closes the generic ComboBoxTagHelper over GarsaVel.ComboBox and binds it to the ext-comboBox
 * element, forwarding the context to the base.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-comboBox")]
    public class ComboBoxTagHelper : ComboBoxTagHelper<global::GarsaVel.ComboBox>
    {
        public ComboBoxTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

}
