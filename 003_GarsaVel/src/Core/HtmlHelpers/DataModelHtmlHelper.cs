/*
 * Fluent helpers for tree data. The tree model helper adds a child type to ModelHtmlHelper, and
 * the tree store helper extends StoreHtmlHelper with root, filter, sort and lazy-fill settings.
 * Each setter assigns one property of the inherited _Model and returns This, typed as the most
 * derived helper. A chain such as ClearOnPageLoad(true).RootVisible(false) therefore keeps access
 * to tree-only members after an inherited setter. Inherited grouping and paging setters are hidden
 * by members that the compiler rejects.
 */
using System;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class TreeModelHtmlHelper
        : TreeModelHtmlHelper<TreeModelHtmlHelper, TreeModel>
    {
        internal TreeModelHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class TreeModelHtmlHelper<TThis, TModel>
        : ModelHtmlHelper<TThis, TModel>
            where TThis : TreeModelHtmlHelper<TThis, TModel>
            where TModel : TreeModel, new()
    {
        internal TreeModelHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// ChildType is stored exactly as given, null included.
        /// </summary>
        public TThis ChildType(string value)
        {
            _Model.ChildType = value;

            return This;
        }
	}

    public class TreeStoreHtmlHelper
        : TreeStoreHtmlHelper<TreeStoreHtmlHelper, TreeStore>
    {
        internal TreeStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class TreeStoreHtmlHelper<TThis, TModel>
        : StoreHtmlHelper<TThis, TModel>
            where TThis : TreeStoreHtmlHelper<TThis, TModel>
            where TModel : TreeStore, new()
    {
        internal TreeStoreHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// These overloads take the tree store's own collection types. An argument of
        /// TreeStoreListenerCollection binds here rather than to the inherited
        /// StoreListenerCollection overload.
        /// </summary>
        public TThis Listeners(TreeStoreListenerCollection value)
        {
            _Model.Listeners = value;

            return This;
        }

        /// <summary>
        /// As in the store helper, a null action is skipped, and otherwise the action receives the
        /// collection the model already holds.
        /// </summary>
        public TThis Listeners(Action<TreeStoreListenerCollection> action)
        {
            action?.Invoke(_Model.Listeners);

            return This;
        }

        public TThis DirectEvents(TreeStoreDirectEventCollection value)
        {
            _Model.DirectEvents = value;

            return This;
        }

        public TThis DirectEvents(Action<TreeStoreDirectEventCollection> action)
        {
            action?.Invoke(_Model.DirectEvents);

            return This;
        }

        public TThis ClearOnLoad(bool? value)
        {
            _Model.ClearOnLoad = value;

            return This;
        }

        public TThis DefaultRootId(string value)
        {
            _Model.DefaultRootId = value;

            return This;
        }

        public TThis DefaultRootProperty(string value)
        {
            _Model.DefaultRootProperty = value;

            return This;
        }

        public TThis DefaultRootText(string value)
        {
            _Model.DefaultRootText = value;

            return This;
        }

        public TThis Filterer(string value)
        {
            _Model.Filterer = value;

            return This;
        }

        public TThis FolderSort(bool? value)
        {
            _Model.FolderSort = value;

            return This;
        }

        /// <summary>
        /// The true flag turns any call through a TreeStoreHtmlHelper-typed reference into a
        /// compile error, and the body only returns This. Because new hides rather than overrides,
        /// a call through a base-typed reference still reaches the base method.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis GroupDir(string value)
        {
            return This;
        }

        [Obsolete("Not supported in this class.", true)]
        public new TThis Grouper(Grouper value)
        {
            return This;
        }

        [Obsolete("Not supported in this class.", true)]
        public new TThis GroupField(string value)
        {
            return This;
        }

        public TThis IsTreeStore(bool? value)
        {
            _Model.IsTreeStore = value;

            return This;
        }

        public TThis LazyFill(bool? value)
        {
            _Model.LazyFill = value;

            return This;
        }

        public TThis NodeParam(string value)
        {
            _Model.NodeParam = value;

            return This;
        }

        /// <summary>
        /// Paging is blocked the same way, and the body never touches the model.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis PageSize(double? value)
        {
            return This;
        }

        public TThis ParentIdProperty(string value)
        {
            _Model.ParentIdProperty = value;

            return This;
        }

        /// <summary>
        /// Hidden from IntelliSense. The typed overloads below assign the same Root property
        /// without the caller building the union.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis Root(Core.Union<TreeModel, NodeInterface, object> value)
        {
            _Model.Root = value;

            return This;
        }

        public TThis Root(TreeModel value)
        {
            _Model.Root = value;

            return This;
        }

        public TThis Root(NodeInterface value)
        {
            _Model.Root = value;
            
            return This;
        }

        /// <summary>
        /// Overloads are chosen by static type. A TreeModel held in an object-typed variable binds
        /// here, not to the TreeModel overload, though every overload writes the same Root
        /// property.
        /// </summary>
        public TThis Root(object value)
        {
            _Model.Root = value;
            
            return This;
        }

        public TThis RootVisible(bool? value)
        {
            _Model.RootVisible = value;

            return This;
        }
	}
}
