/*
 * Handles a containerScroll element inside ext-dragZone and keeps a union of ScrollManager or bool
 * in Value. A child whose model is a ScrollManager fills Value; other children go to the base
 * handler. DragZoneTagHelper then copies Value into its model.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("containerScroll", ParentTag = "ext-dragZone")]
    public class DragZoneContainerScrollPropertyTagHelper : ExtModelPropertyTagHelper<Union<ScrollManager, bool>>
    {
        public DragZoneContainerScrollPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // Only a ScrollManager child sets Value here. The bool case of the union comes from
            // the parent's containerScroll attribute instead.
            if (child?.Model is ScrollManager scrollManager)
            {
                base.Value = scrollManager;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
