/*
 * Collects the scroll manager declared in a containerScroll element under ext-gridDragDropPlugin
 * and keeps it as the property's value, which the drag-and-drop plugin helper then copies onto its
 * own model.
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
    [HtmlTargetElement("containerScroll", ParentTag = "ext-gridDragDropPlugin")]
    public class GridDragDropPluginContainerScrollPropertyTagHelper : ExtModelPropertyTagHelper<Union<ScrollManager, bool>>
    {
        public GridDragDropPluginContainerScrollPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// A ScrollManager child model is stored as the value and ends handling, so the union holds
        /// the manager side; anything else goes to the base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            if (childModel is ScrollManager obj)
            {
                Value = obj;
                return;
            }

            base.SetChildModel(child);
        }
    }
}
