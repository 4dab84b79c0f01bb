/*
 * Sets a template column's tpl from a nested tpl element inside ext-templateColumn, which accepts
 * only ext-xTemplate children. A child whose model is a GarsaVel.XTemplate becomes Value, a union
 * that can also hold a string.
 */
using System.Drawing.Design;
using System.Linq;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers.Extensions;
#pragma warning disable 1591

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("tpl", ParentTag = "ext-templateColumn")]
    [RestrictChildren("ext-xTemplate")]
    public class TemplateColumnTplPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<string, GarsaVel.XTemplate>>
    {
        public TemplateColumnTplPropertyTagHelper(GarsaVel.Core.Execution.IExtCtx extCtx)
            : base(extCtx)
        { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // Children that are null or not an XTemplate fall back to the base class.
            var childTemplate0 = child?.Model as GarsaVel.XTemplate;
            if (childTemplate0 != null)
            {
                this.Value = childTemplate0;
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
