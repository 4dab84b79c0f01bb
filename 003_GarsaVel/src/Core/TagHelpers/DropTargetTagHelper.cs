/*
 * Binds ext-dropTarget to a DropTarget model on top of DDTargetTagHelper. Each property reads or
 * writes base.Model directly. ContainerScroll is a nullable bool on the model and throws
 * NoValueException when read unset; the string settings pass through as given.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dropTarget")]
    public class DropTargetTagHelper : DropTargetTagHelper<DropTarget>
    {
        public DropTargetTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class DropTargetTagHelper<TModel> : DDTargetTagHelper<TModel>
        where TModel : DropTarget, new()
    {
        protected DropTargetTagHelper(IExtCtx extCtx) : base(extCtx) { }

        [HtmlAttributeName("containerScroll")]
        public bool ContainerScroll
        {
            // Unlike the union-typed ContainerScroll on DragZoneTagHelper, this one is a plain
            // bool. Reading it while the model holds null throws NoValueException.
            get { if (!base.Model.ContainerScroll.HasValue) throw new NoValueException(); return base.Model.ContainerScroll.Value; }
            set { base.Model.ContainerScroll = value; }
        }

        [HtmlAttributeName("ddGroup")]
        public string DdGroup
        {
            // The ddGroup, dropAllowed, dropNotAllowed and overClass attributes are stored as
            // strings with no checks.
            get => base.Model.DdGroup;
            set => base.Model.DdGroup = value;
        }

        [HtmlAttributeName("dropAllowed")]
        public string DropAllowed
        {
            get => base.Model.DropAllowed;
            set => base.Model.DropAllowed = value;
        }

        [HtmlAttributeName("dropNotAllowed")]
        public string DropNotAllowed
        {
            get => base.Model.DropNotAllowed;
            set => base.Model.DropNotAllowed = value;
        }

        [HtmlAttributeName("overClass")]
        public string OverClass
        {
            get => base.Model.OverClass;
            set => base.Model.OverClass = value;
        }
    }
}
