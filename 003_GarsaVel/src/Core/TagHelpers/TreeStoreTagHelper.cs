/*
 * Maps the tree store model onto ext-treeStore, matched directly inside source or store, on top of
 * the store tag helper. Listeners and DirectEvents are declared again with tree-specific
 * collection types. A nested root child is captured into Model.Root, and all other children pass
 * to the store layer, which still handles data and session children. Grouping and paging
 * attributes are redeclared as obsolete errors, so any code that references them does not compile.
 * The nullable flags use the same getter pattern as the store layer.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-treeStore", ParentTag = "source")]
    [HtmlTargetElement("ext-treeStore", ParentTag = "store")]
    public class TreeStoreTagHelper : TreeStoreTagHelper<TreeStore>
    {
        public TreeStoreTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }

    public abstract class TreeStoreTagHelper<TModel> : StoreTagHelper<TModel>
        where TModel : TreeStore, new()
    {
        protected TreeStoreTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// Has the same name as the store layer's Listeners but the tree-specific type; both read
        /// and write the model's Listeners.
        /// </summary>
        public TreeStoreListenerCollection Listeners { get { return Model.Listeners; } set { Model.Listeners = value; } }

        [HtmlAttributeName("directEvents")]
        public TreeStoreDirectEventCollection DirectEvents { get { return Model.DirectEvents; } set { Model.DirectEvents = value; } }

        /// <summary>
        /// The root check runs first and returns. A data or session child still reaches
        /// StoreTagHelper.SetChildModel through the base call, so all three nested kinds are
        /// handled.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;

            var root = child as TreeStoreRootPropertyTagHelper;
            if (root != null)
            {
                Model.Root = root.Value;
                return;
            }

            base.SetChildModel(child);
        }

        [HtmlAttributeName("clearOnLoad")]
        public bool ClearOnLoad { get { return Model.ClearOnLoad.HasValue ? Model.ClearOnLoad.Value : throw new Core.Exceptions.NoValueException(); } set { Model.ClearOnLoad = value; } }

        [HtmlAttributeName("defaultRootId")]
        public string DefaultRootId { get { return Model.DefaultRootId; } set { Model.DefaultRootId = value; } }

        [HtmlAttributeName("defaultRootProperty")]
        public string DefaultRootProperty { get { return Model.DefaultRootProperty; } set { Model.DefaultRootProperty = value; } }

        [HtmlAttributeName("defaultRootText")]
        public string DefaultRootText { get { return Model.DefaultRootText; } set { Model.DefaultRootText = value; } }

        public string Filterer { get { return Model.Filterer; } set { Model.Filterer = value; } }

        [HtmlAttributeName("folderSort")]
        public bool FolderSort { get { return Model.FolderSort.HasValue ? Model.FolderSort.Value : throw new Core.Exceptions.NoValueException(); } set { Model.FolderSort = value; } }

        /// <summary>
        /// Obsolete with the error flag set, so any reference fails to compile. These
        /// auto-properties are not connected to the model.
        /// </summary>
        [System.Obsolete("Not supported in this class.", true)]
        [HtmlAttributeName("groupDir")]
        public string GroupDir { get; set; }

        [System.Obsolete("Not supported in this class.", true)]
        public Grouper Grouper { get; set; }

        [System.Obsolete("Not supported in this class.", true)]
        [HtmlAttributeName("groupField")]
        public string GroupField { get; set; }

        [HtmlAttributeName("isTreeStore")]
        public bool IsTreeStore { get { return Model.IsTreeStore.HasValue ? Model.IsTreeStore.Value : throw new Core.Exceptions.NoValueException(); } set { Model.IsTreeStore = value; } }

        [HtmlAttributeName("lazyFill")]
        public bool LazyFill { get { return Model.LazyFill.HasValue ? Model.LazyFill.Value : throw new Core.Exceptions.NoValueException(); } set { Model.LazyFill = value; } }

        [HtmlAttributeName("nodeParam")]
        public string NodeParam { get { return Model.NodeParam; } set { Model.NodeParam = value; } }

        [System.Obsolete("Not supported in this class.", true)]
        [HtmlAttributeName("pageSize")]
        public double? PageSize { get; set; }

        [HtmlAttributeName("parentIdProperty")]
        public string ParentIdProperty { get { return Model.ParentIdProperty; } set { Model.ParentIdProperty = value; } }

        /// <summary>
        /// Shares Model.Root with the nested root child; the union admits a TreeModel, a
        /// NodeInterface or any object.
        /// </summary>
        public Union<TreeModel, NodeInterface, object> Root { get { return Model.Root; } set { Model.Root = value; } }

        [HtmlAttributeName("rootVisible")]
        public bool RootVisible { get { return Model.RootVisible.HasValue ? Model.RootVisible.Value : throw new Core.Exceptions.NoValueException(); } set { Model.RootVisible = value; } }
    }
}
