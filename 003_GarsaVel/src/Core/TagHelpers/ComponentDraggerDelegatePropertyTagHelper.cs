/*
 * Lets a component dragger take its delegate option from a nested element tag (ext-element,
 * ext-fly or ext-layer). An Element model is stored in the Union-typed value, and any other child
 * model, or a null child, falls to the base class.
 */
using System.Text.Encodings.Web;

using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("delegate", ParentTag = "ext-componentDragger")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class ComponentDraggerDelegatePropertyTagHelper : ExtModelPropertyTagHelper<Union<string, Element>>
    {
        public ComponentDraggerDelegatePropertyTagHelper(IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Element m)
            {
                this.Value = m;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
