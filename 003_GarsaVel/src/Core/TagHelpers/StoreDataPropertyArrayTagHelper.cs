/*
 * Collects inline records declared in a data element under one of nine store tags into a Model
 * array. The nested tags are limited to model, tree model, validation and property elements.
 * SetChildModel appends each GarsaVel.Model it receives, and hands anything else to the base
 * class.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("data", ParentTag = "ext-store")]
    [HtmlTargetElement("data", ParentTag = "ext-arrayStore")]
    [HtmlTargetElement("data", ParentTag = "ext-clientStore")]
    [HtmlTargetElement("data", ParentTag = "ext-directStore")]
    [HtmlTargetElement("data", ParentTag = "ext-jsonPStore")]
    [HtmlTargetElement("data", ParentTag = "ext-jsonStore")]
    [HtmlTargetElement("data", ParentTag = "ext-treeStore")]
    [HtmlTargetElement("data", ParentTag = "ext-xmlStore")]
    [HtmlTargetElement("data", ParentTag = "ext-propertyStore")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class StoreDataPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<GarsaVel.Model>
    {
        public StoreDataPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var item = child?.Model as GarsaVel.Model;
            // A null child or a non-Model result skips the append and reaches the base handling.
            if (item != null)
            {
                // Records accumulate in child order, so two identical model children produce two
                // entries.
                this.Add(item);
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
