/*
 * Describes a tree view drag-and-drop plugin for Razor. The element ext-treeViewDragDropPlugin
 * only matches when it sits directly inside a plugin tag. Each property maps one attribute onto
 * the shared Model. ContainerScroll can come either from the containerScroll attribute or from a
 * nested containerScroll tag, and SetChildModel copies that tag's Value into the model. Nullable
 * bool and double members make their getters throw NoValueException until they are assigned.
 * Children that are not a containerScroll tag go to AbstractPluginTagHelper.
 */
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// ParentTag restricts matching to a direct child of a plugin element; elsewhere the tag is not
    /// processed by this helper.
    /// </summary>
    [HtmlTargetElement("ext-treeViewDragDropPlugin", ParentTag = "plugin")]
    public class TreeViewDragDropPluginTagHelper : TreeViewDragDropPluginTagHelper<global::GarsaVel.TreeViewDragDropPlugin>
    {
        public TreeViewDragDropPluginTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class TreeViewDragDropPluginTagHelper<TModel> : AbstractPluginTagHelper<TModel>
        where TModel : global::GarsaVel.TreeViewDragDropPlugin, new()
    {
        protected TreeViewDragDropPluginTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
                /// <summary>
                /// Matches on the child tag helper type. Only the containerScroll property helper
                /// is captured, and everything else, including null, falls to the base.
                /// </summary>
                protected override void SetChildModel(IExtModelHelper child)
        {
            _ = child?.Model;

            switch (child)
            {
                case TreeViewDragDropPluginContainerScrollPropertyTagHelper container_scrollProperty:
                    // Writes the same member as the ContainerScroll attribute, so whichever
                    // assignment runs last decides the value.
                    Model.ContainerScroll = container_scrollProperty.Value;
                    break;
                default:
                    base.SetChildModel(child);
                    break;
            }
        }
        
        /// <summary>
        /// Like every bool and double property here, the getter throws NoValueException when the
        /// model value is null.
        /// </summary>
        [HtmlAttributeName("allowContainerDrops")]
        public bool AllowContainerDrops { get => Model.AllowContainerDrops ?? throw new NoValueException(); set => Model.AllowContainerDrops = value; }
        
        [HtmlAttributeName("allowCopy")]
        public bool AllowCopy { get => Model.AllowCopy ?? throw new NoValueException(); set => Model.AllowCopy = value; }
        
        [HtmlAttributeName("allowParentInserts")]
        public bool AllowParentInserts { get => Model.AllowParentInserts ?? throw new NoValueException(); set => Model.AllowParentInserts = value; }
        
        [HtmlAttributeName("appendOnly")]
        public bool AppendOnly { get => Model.AppendOnly ?? throw new NoValueException(); set => Model.AppendOnly = value; }
        
        /// <summary>
        /// The attribute and the nested containerScroll tag share the name and both write
        /// Model.ContainerScroll.
        /// </summary>
        [HtmlAttributeName("containerScroll")]
        public Union<global::GarsaVel.ScrollManager, bool> ContainerScroll { get => Model.ContainerScroll; set => Model.ContainerScroll = value; }
        
        /// <summary>
        /// Has no HtmlAttributeName, so the Razor default name applies.
        /// </summary>
        public bool Copy { get => Model.Copy ?? throw new NoValueException(); set => Model.Copy = value; }
        
        [HtmlAttributeName("ddGroup")]
        public string DdGroup { get => Model.DdGroup; set => Model.DdGroup = value; }
        
        [HtmlAttributeName("displayField")]
        public string DisplayField { get => Model.DisplayField; set => Model.DisplayField = value; }
        
        [HtmlAttributeName("dragGroup")]
        public string DragGroup { get => Model.DragGroup; set => Model.DragGroup = value; }
        
        [HtmlAttributeName("dragText")]
        public string DragText { get => Model.DragText; set => Model.DragText = value; }
        
        [HtmlAttributeName("dropGroup")]
        public string DropGroup { get => Model.DropGroup; set => Model.DropGroup = value; }
        
        [HtmlAttributeName("enableDrag")]
        public bool EnableDrag { get => Model.EnableDrag ?? throw new NoValueException(); set => Model.EnableDrag = value; }
        
        [HtmlAttributeName("enableDrop")]
        public bool EnableDrop { get => Model.EnableDrop ?? throw new NoValueException(); set => Model.EnableDrop = value; }
        
        /// <summary>
        /// Stored as a nullable double, so reading it before it is set throws instead of returning
        /// zero.
        /// </summary>
        [HtmlAttributeName("expandDelay")]
        public double ExpandDelay { get => Model.ExpandDelay ?? throw new NoValueException(); set => Model.ExpandDelay = value; }
        
        [HtmlAttributeName("nodeHighlightColor")]
        public string NodeHighlightColor { get => Model.NodeHighlightColor; set => Model.NodeHighlightColor = value; }
        
        [HtmlAttributeName("nodeHighlightOnDrop")]
        public bool NodeHighlightOnDrop { get => Model.NodeHighlightOnDrop ?? throw new NoValueException(); set => Model.NodeHighlightOnDrop = value; }
        
        [HtmlAttributeName("nodeHighlightOnRepair")]
        public bool NodeHighlightOnRepair { get => Model.NodeHighlightOnRepair ?? throw new NoValueException(); set => Model.NodeHighlightOnRepair = value; }
        
        [HtmlAttributeName("sortOnDrop")]
        public bool SortOnDrop { get => Model.SortOnDrop ?? throw new NoValueException(); set => Model.SortOnDrop = value; }

        
    }
}
