/*
 * Binds ext-checkboxGroupLayout inside a layout tag, adding the autoFlex flag to the container
 * layout attributes it inherits.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-checkboxGroupLayout", ParentTag = "layout")]
    public class CheckboxGroupLayoutTagHelper : CheckboxGroupLayoutTagHelper<CheckboxGroupLayout>
    {
        public CheckboxGroupLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class CheckboxGroupLayoutTagHelper<TModel> : ContainerLayoutTagHelper<TModel>
        where TModel : CheckboxGroupLayout, new()
    {
        protected CheckboxGroupLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("autoFlex")]
        public bool AutoFlex
        {
            // Reading AutoFlex before any value is assigned throws NoValueException instead of
            // defaulting, because the model holds a nullable flag.
            get { return this.Model.AutoFlex ?? throw new NoValueException(); }
            set { this.Model.AutoFlex = value; }
        }
    }
}
