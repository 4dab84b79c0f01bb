/*
 * Maps the ext-dropZone tag to a DropZone model. It adds no members, so every attribute, including
 * ContainerScroll and DdGroup, comes from DropTargetTagHelper.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dropZone")]
    public class DropZoneTagHelper : DropZoneTagHelper<DropZone>
    {
        public DropZoneTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DropZoneTagHelper<TModel> : DropTargetTagHelper<TModel>
        where TModel : DropZone, new()
    {
        protected DropZoneTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
