/*
 * Handles a store tag nested in ext-treePanel, and only ext-treeStore children are allowed inside
 * it.
 */
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("store", ParentTag = "ext-treePanel")]
    [RestrictChildren("ext-treeStore")]
    
    public class TreePanelStorePropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.TreeStore>
    {
        public TreePanelStorePropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// A child carrying a TreeStore model becomes Value and the base is skipped; anything else
        /// goes to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var modelObj = child?.Model;

            if(modelObj is global::GarsaVel.TreeStore model)
            {
                Value = model;
                return;
            }
            
            base.SetChildModel(child);
        }
    }
}
