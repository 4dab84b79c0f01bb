/*
 * Handles a containerScroll tag nested in ext-treeViewDragDropPlugin. A child whose model is a
 * ScrollManager becomes the Union Value, and other children go to the base.
 */
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("containerScroll", ParentTag = "ext-treeViewDragDropPlugin")]
    
    public class TreeViewDragDropPluginContainerScrollPropertyTagHelper : ExtModelPropertyTagHelper<Union<global::GarsaVel.ScrollManager, bool>>
    {
        public TreeViewDragDropPluginContainerScrollPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// A null child yields a null model, which fails the type test and reaches the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var modelObj = child?.Model;

            if(modelObj is global::GarsaVel.ScrollManager model)
            {
                Value = model;
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
