/*
 * Registers the tree model as ext-treeModel. It has nine targets, so it matches when nested
 * directly inside any of data, groupData, model, node, record, records, root, selection or
 * summaryDatum. The generic layer extends the model tag helper with one extra attribute.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-treeModel", ParentTag = "data")]
    [HtmlTargetElement("ext-treeModel", ParentTag = "groupData")]
    [HtmlTargetElement("ext-treeModel", ParentTag = "model")]
    [HtmlTargetElement("ext-treeModel", ParentTag = "node")]
    [HtmlTargetElement("ext-treeModel", ParentTag = "record")]
    [HtmlTargetElement("ext-treeModel", ParentTag = "records")]
    [HtmlTargetElement("ext-treeModel", ParentTag = "root")]
    [HtmlTargetElement("ext-treeModel", ParentTag = "selection")]
    [HtmlTargetElement("ext-treeModel", ParentTag = "summaryDatum")]
    public class TreeModelTagHelper : TreeModelTagHelper<TreeModel>
    {
        public TreeModelTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class TreeModelTagHelper<TModel> : ModelTagHelper<TModel>
        where TModel : TreeModel, new()
    {
        protected TreeModelTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Exposed in markup as childType; it reads and writes Model.ChildType directly, so no
        /// separate state is held.
        /// </summary>
        [HtmlAttributeName("childType")]
        public string ChildType { get { return Model.ChildType; } set { Model.ChildType = value; } }
    }
}
