/*
 * Binds ext-buttonGroup tag attributes onto a ButtonGroup model. The concrete helper fixes the
 * model type, while the generic base lets derived helpers reuse the same properties for
 * ButtonGroup subtypes. Each property reads and writes straight through to the Model held by the
 * panel base.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-buttonGroup")]
    public class ButtonGroupTagHelper : ButtonGroupTagHelper<ButtonGroup>
    {
        public ButtonGroupTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ButtonGroupTagHelper<TModel> : PanelTagHelper<TModel> where TModel : ButtonGroup, new()
    {
        protected ButtonGroupTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Columns has no HtmlAttributeName, so Razor binds it under its default kebab-case name.
        /// Reading it while the model value is null throws NoValueException.
        /// </summary>
        public double Columns
        {
            get { return (this.Model.Columns ?? throw new NoValueException()); }
            set { this.Model.Columns = value; }
        }

        [HtmlAttributeName("defaultButtonUI")]
        public string DefaultButtonUI
        {
            get { return this.Model.DefaultButtonUI; }
            set { this.Model.DefaultButtonUI = value; }
        }
        
        [HtmlAttributeName("titleAlign")]
        public string TitleAlign
        {
            get { return this.Model.TitleAlign; }
            set { this.Model.TitleAlign = value; }
        }        
    }
}
