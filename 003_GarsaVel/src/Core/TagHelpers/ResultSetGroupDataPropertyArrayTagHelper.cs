/*
 * Gathers the groupData entries of an ext-resultSet element into a Model array. Children are
 * limited to model, tree model, validation and property tags, and each GarsaVel.Model that a
 * nested helper reports through SetChildModel is appended in arrival order.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("groupData", ParentTag = "ext-resultSet")]
    [RestrictChildren("ext-model", "ext-treeModel", "ext-validation", "ext-property")]
    public class ResultSetGroupDataPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<GarsaVel.Model>
    {
        public ResultSetGroupDataPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var item = child?.Model as GarsaVel.Model;
            if (item != null)
            {
                // Entries are appended, never replaced, so every group record is kept.
                this.Add(item);
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
