/*
 * Exposes the drag-source options of a DDDragSource model as attributes of the ext-dDDragSource
 * element, writing each value straight into Model. The non-generic class fixes the model type for
 * markup. The generic class extends DDProxyTagHelper, so the proxy, DD and drag-drop attributes
 * are inherited along the chain. AnimRepair throws NoValueException when read while its model
 * value is still null.
 */
#pragma warning disable 1591
using System;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dDDragSource")]
    public class DDDragSourceTagHelper : DDDragSourceTagHelper<DDDragSource>
    {
        public DDDragSourceTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// Constraining TModel to DDDragSource lets subclasses reuse these attributes for more specific
    /// drag-source models.
    /// </summary>
    public abstract class DDDragSourceTagHelper<TModel> : DDProxyTagHelper<TModel> where TModel : DDDragSource, new()
    {
        protected DDDragSourceTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <exception cref="NoValueException"></exception>
        [HtmlAttributeName("animRepair")]
        public Boolean AnimRepair { get => Model.AnimRepair ?? throw new NoValueException(); set => Model.AnimRepair = value; }

        [HtmlAttributeName("ddGroup")]
        public String DdGroup { get => Model.DdGroup; set => Model.DdGroup = value; }

        /// <summary>
        /// Typed as Object, so any value can be assigned, and it is stored on the model as given.
        /// </summary>
        [HtmlAttributeName("dragData")]
        public Object DragData { get => Model.DragData; set => Model.DragData = value; }

        [HtmlAttributeName("dropAllowed")]
        public String DropAllowed { get => Model.DropAllowed; set => Model.DropAllowed = value; }

        [HtmlAttributeName("dropNotAllowed")]
        public String DropNotAllowed { get => Model.DropNotAllowed; set => Model.DropNotAllowed = value; }

        [HtmlAttributeName("repairHighlightColor")]
        public String RepairHighlightColor { get => Model.RepairHighlightColor; set => Model.RepairHighlightColor = value; }
    }
}
