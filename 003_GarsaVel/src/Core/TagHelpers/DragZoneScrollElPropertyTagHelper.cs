/*
 * Handles a scrollEl element inside ext-dragZone. Children may be ext-element, ext-fly or
 * ext-layer, and a child whose model is an Element is stored as the string/object/Element union in
 * Value. DragZoneTagHelper copies that Value into Model.ScrollEl.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("scrollEl", ParentTag = "ext-dragZone")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class DragZoneScrollElPropertyTagHelper : ExtModelPropertyTagHelper<Union<string, object, Element>>
    {
        public DragZoneScrollElPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child or a non-Element model skips this branch and goes to the base handler.
            if (child?.Model is Element element)
            {
                base.Value = element;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
