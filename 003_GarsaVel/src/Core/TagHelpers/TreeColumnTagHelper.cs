/*
 * Maps the ext-treeColumn element to a TreeColumn model. Both the concrete class and the generic
 * class only forward IExtCtx, so every attribute and child comes from ColumnTagHelper.
 */
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-treeColumn")]
    public class TreeColumnTagHelper : TreeColumnTagHelper<global::GarsaVel.TreeColumn>
    {
        public TreeColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class TreeColumnTagHelper<TModel> : ColumnTagHelper<TModel>
        where TModel : global::GarsaVel.TreeColumn, new()
    {
        protected TreeColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
