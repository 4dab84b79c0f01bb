/*
 * Generic tag-helper layer for DragZone models on top of DDDragSourceTagHelper. ContainerScroll
 * and ScrollEl can be set from attributes or from the containerScroll and scrollEl child elements.
 * SetChildModel checks for those two property helpers and copies their Value into the model, and
 * sends every other child to the base class. ScrollElAsString offers a plain string route onto
 * ScrollEl.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class DragZoneTagHelper<TModel> : DDDragSourceTagHelper<TModel>
        where TModel : DragZone, new()
    {
        protected DragZoneTagHelper(IExtCtx extCtx) : base(extCtx) { }

        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            {
                var childModel = child.Model;
            }

            // The two property helpers are tested in turn, and each copies its own Value. A child
            // matching neither, including null, reaches base.SetChildModel.
            if (child is DragZoneContainerScrollPropertyTagHelper containerScroll)
                base.Model.ContainerScroll = containerScroll.Value;
            else if (child is DragZoneScrollElPropertyTagHelper scrollEl)
                base.Model.ScrollEl = scrollEl.Value;
            else
                base.SetChildModel(child);
        }

        [HtmlAttributeName("containerScroll")]
        public Union<ScrollManager, bool> ContainerScroll
        {
            get => base.Model.ContainerScroll;
            set => base.Model.ContainerScroll = value;
        }

        [HtmlAttributeName("scrollEl")]
        public Union<string, object, Element> ScrollEl
        {
            get => base.Model.ScrollEl;
            set => base.Model.ScrollEl = value;
        }

        [HtmlAttributeName("scrollElAsString")]
        public string ScrollElAsString
        {
            // Reads through Union.As<string>() and writes a string into the union, so both names
            // share Model.ScrollEl.
            get => ScrollEl.As<string>();
            set => ScrollEl = value;
        }
    }
}
