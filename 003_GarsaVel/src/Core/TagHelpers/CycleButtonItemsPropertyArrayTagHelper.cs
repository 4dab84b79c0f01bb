/*
 * Collects the check menu items nested under a cycle button's items element. Each CheckMenuItem
 * child is passed to Add, and CycleButtonTagHelper later reads the collected Values into
 * Model.Items.
 */
using GarsaVel.Core;
using GarsaVel.Core.ComponentInlineModel;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("items", ParentTag = "ext-cycleButton")]
    [RestrictChildren("ext-checkMenuItem")]
    public class CycleButtonItemsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<CheckMenuItem>
    {
        public CycleButtonItemsPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // For a null child, or a model that is not a CheckMenuItem, the cast gives null.
            var childModel = child?.Model as CheckMenuItem;


            if (childModel != null)
            {
                // Add is called once per matching child, so several ext-checkMenuItem elements
                // each contribute one entry.
                this.Add(childModel);
                return;
            }

            base.SetChildModel(child);
        }
    }
}
