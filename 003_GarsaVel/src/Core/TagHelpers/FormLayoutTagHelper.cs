/*
 * Binds ext-formLayout inside a layout tag, adding item spacing and label width to the auto
 * container attributes it inherits.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-formLayout", ParentTag = "layout")]
    public class FormLayoutTagHelper : FormLayoutTagHelper<FormLayout>
    {
        public FormLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class FormLayoutTagHelper<TModel> : ContainerAutoLayoutTagHelper<TModel>
        where TModel : FormLayout, new()
    {
        protected FormLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("itemSpacing")]
        public double ItemSpacing
        {
            // Throws NoValueException when no spacing has been set, since the model value is a
            // nullable double.
            get { return this.Model.ItemSpacing ?? throw new NoValueException(); }
            set { this.Model.ItemSpacing = value; }
        }

        /// <summary>
        /// labelWidth and labelWidthAsString share Model.LabelWidth, which holds either a number or
        /// a string. For example, if labelWidth is set to 100 and labelWidthAsString then runs, the
        /// string replaces the number; whichever setter runs last decides the stored value.
        /// </summary>
        [HtmlAttributeName("labelWidth")]
        public Union<double, string> LabelWidth
        {
            get { return this.Model.LabelWidth; }
            set { this.Model.LabelWidth = value; }
        }

        [HtmlAttributeName("labelWidthAsString")]
        public string LabelWidthAsString
        {
            get
            {
                return this.Model.LabelWidth.As<string>();
            }
            set { this.Model.LabelWidth = value; }
        }
    }
}
