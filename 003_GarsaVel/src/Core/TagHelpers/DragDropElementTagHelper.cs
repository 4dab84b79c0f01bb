/*
 * Registers the ext-dragDropElement element bound to a DragDropElement model and adds no
 * attributes beyond those ExtModelTagHelper provides.
 */
#pragma warning disable 1591
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dragDropElement")]
    public class DragDropElementTagHelper : DragDropElementTagHelper<DragDropElement>
    {
        public DragDropElementTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// Unlike DragDropTagHelper, this derives directly from ExtModelTagHelper, so none of the
    /// drag-drop attributes apply here.
    /// </summary>
    public abstract class DragDropElementTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : DragDropElement, new()
    {
        protected DragDropElementTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
