/*
 * Maps ext-treePanel to a TreePanel model on top of the table panel tag helper. Attributes write
 * straight into Model, and bool getters throw NoValueException when the model value is unset. Root
 * and Store can also be supplied by nested root and store tags. SetChildModel copies the Value of
 * those property helpers into the same model members that the Root and Store properties use.
 */
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-treePanel")]
    public class TreePanelTagHelper : TreePanelTagHelper<global::GarsaVel.TreePanel>
    {
        public TreePanelTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class TreePanelTagHelper<TModel> : TablePanelTagHelper<TModel>
        where TModel : global::GarsaVel.TreePanel, new()
    {
        protected TreePanelTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        /// <summary>
        /// Dispatches on the child tag helper's type, not on its model, so only
        /// TreePanelRootPropertyTagHelper and TreePanelStorePropertyTagHelper are intercepted. The
        /// model takes whatever Value they hold when they report here, which may be null or default
        /// if nothing was assigned.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            _ = child?.Model;

            switch (child)
            {
                case TreePanelRootPropertyTagHelper rootProperty:
                    // Writes the same member as the Root property, so an attribute value and a
                    // nested root tag overwrite each other, and the later assignment wins.
                    Model.Root = rootProperty.Value;
                    break;
                case TreePanelStorePropertyTagHelper storeProperty:
                    Model.Store = storeProperty.Value;
                    break;
                default:
                    base.SetChildModel(child);
                    break;
            }
        }
                /// <summary>
                /// Has no HtmlAttributeName, and like the other flags it throws when read before it
                /// is set.
                /// </summary>
                public bool Animate { get => Model.Animate ?? throw new NoValueException(); set => Model.Animate = value; }
        
        [HtmlAttributeName("checkPropagation")]
        public string CheckPropagation { get => Model.CheckPropagation; set => Model.CheckPropagation = value; }
        
        [HtmlAttributeName("displayField")]
        public string DisplayField { get => Model.DisplayField; set => Model.DisplayField = value; }
        
        [HtmlAttributeName("folderSort")]
        public bool FolderSort { get => Model.FolderSort ?? throw new NoValueException(); set => Model.FolderSort = value; }
        
        public bool Lines { get => Model.Lines ?? throw new NoValueException(); set => Model.Lines = value; }
        
        /// <summary>
        /// Has no HtmlAttributeName; a nested root tag is the other way to fill it.
        /// </summary>
        public Union<global::GarsaVel.Model, global::GarsaVel.TreeModel, object> Root { get => Model.Root; set => Model.Root = value; }
        
        [HtmlAttributeName("rootVisible")]
        public bool RootVisible { get => Model.RootVisible ?? throw new NoValueException(); set => Model.RootVisible = value; }
        
        [HtmlAttributeName("singleExpand")]
        public bool SingleExpand { get => Model.SingleExpand ?? throw new NoValueException(); set => Model.SingleExpand = value; }
        
        /// <summary>
        /// Shares Model.Store with the nested store tag handled in SetChildModel.
        /// </summary>
        public global::GarsaVel.TreeStore Store { get => Model.Store; set => Model.Store = value; }
        
        [HtmlAttributeName("useArrows")]
        public bool UseArrows { get => Model.UseArrows ?? throw new NoValueException(); set => Model.UseArrows = value; }

        
    }
}
