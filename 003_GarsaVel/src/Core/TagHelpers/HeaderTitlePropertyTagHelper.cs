/*
 * Captures an ext-header's title given as a nested titleModel element: a PanelTitle child becomes
 * this helper's Value, which the header's SetChildModel copies into its Title.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using ExtEvents = GarsaVel.Events;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("titleModel", ParentTag = "ext-header")]
    [RestrictChildren("ext-panelTitle")]
    public class HeaderTitlePropertyTagHelper : ExtModelPropertyTagHelper<Union<string, PanelTitle>>
    {
        public HeaderTitlePropertyTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            // A null child or a model of another type gives null here, so it goes to the base
            // handling.
            PanelTitle panelTitle = child?.Model as PanelTitle;

            if (panelTitle != null)
            {
                base.Value = panelTitle;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
