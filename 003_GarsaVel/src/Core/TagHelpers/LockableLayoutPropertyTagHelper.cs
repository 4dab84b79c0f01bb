/*
 * Collects the layout declared in a layout element under ext-lockable and keeps it as the
 * property's value. RestrictChildren allows only the listed layout tags as content, and the
 * lockable helper copies the captured layout onto its own model.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Client;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Linq.Expressions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("layout", ParentTag = "ext-lockable")]
	[RestrictChildren("ext-layout", "ext-containerLayout", "ext-containerAutoLayout", "ext-componentLayout", "ext-autoLayout", "ext-boxLayout", "ext-hBoxLayout", "ext-vBoxLayout", "ext-tableLayout", "ext-anchorLayout", "ext-columnLayout", "ext-checkboxGroupLayout", "ext-fitLayout", "ext-absoluteLayout", "ext-accordionLayout", "ext-borderLayout", "ext-cardLayout", "ext-centerLayout", "ext-formLayout")]
    public class LockableLayoutPropertyTagHelper : ExtModelPropertyTagHelper<Layout>
    {
        public LockableLayoutPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Any child whose model is a Layout becomes the value, so every allowed layout tag whose
        /// model derives from Layout is accepted here; other children go to the base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (childModel is Layout obj)
            {
                Value = obj;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
