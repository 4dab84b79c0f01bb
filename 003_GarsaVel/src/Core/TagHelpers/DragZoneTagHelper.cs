/*
 * Registers the ext-dragZone element, binding it to a DragZone model through the generic
 * DragZoneTagHelper.
 */
#pragma warning disable 1591
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dragZone")]
    public class DragZoneTagHelper : DragZoneTagHelper<DragZone>
    {
        public DragZoneTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
