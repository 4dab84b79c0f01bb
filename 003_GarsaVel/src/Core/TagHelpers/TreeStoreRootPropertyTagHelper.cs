/*
 * Binds the root element of an ext-treeStore to the store's root value. Only ext-treeModel may be
 * nested, and SetChildModel stores the reported tree model after converting it into the three-way
 * Union type of the property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("root", ParentTag = "ext-treeStore")]
    [RestrictChildren("ext-treeModel")]
    public class TreeStoreRootPropertyTagHelper : ExtModelPropertyTagHelper<Union<GarsaVel.TreeModel, GarsaVel.NodeInterface, System.Object>>
    {
        public TreeStoreRootPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child or a model that is not a TreeModel falls through to the base handling.
            var root = child?.Model as GarsaVel.TreeModel;
            if (root != null)
            {
                // The explicit Union conversion is needed because the property type also admits
                // NodeInterface and plain object alternatives.
                this.Value = (Union<GarsaVel.TreeModel, GarsaVel.NodeInterface, System.Object>)root;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
