/*
 * Handles a root tag nested directly in ext-treePanel; RestrictChildren limits its children to
 * model, treeModel, validation and property tags.
 */
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("root", ParentTag = "ext-treePanel")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    
    public class TreePanelRootPropertyTagHelper : ExtModelPropertyTagHelper<Union<global::GarsaVel.Model, global::GarsaVel.TreeModel, object>>
    {
        public TreePanelRootPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// A child whose model is a Model becomes Value through the Union's conversion from Model.
        /// Any other child, including a null one, goes to the base handling.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var modelObj = child?.Model;

            if(modelObj is global::GarsaVel.Model model)
            {
                Value = model;
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
