/*
 * Fluent builder for a tree item model over the abstract tree item chain; each setter stores one
 * value on _Model and returns This. The non-generic class binds it to TreeItem.
 */
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class TreeItemHtmlHelper : TreeItemHtmlHelper<TreeItemHtmlHelper,TreeItem>
    {
        internal TreeItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }


    public abstract partial class TreeItemHtmlHelper<TThis,TModel> : AbstractTreeItemHtmlHelper<TThis,TModel>
        where TThis : TreeItemHtmlHelper<TThis,TModel>
        where TModel : TreeItem, new()
    {

        internal TreeItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        public TThis IsTreeListItem(bool? value)
        {
            _Model.IsTreeListItem = value;
            return This;
        }

        /// <summary>
        /// RowCls and RowClsProperty are separate properties; setting one leaves the other as it
        /// was.
        /// </summary>
        public TThis RowCls(string value)
        {
            _Model.RowCls = value;
            return This;
        }

        public TThis RowClsProperty(string value)
        {
            _Model.RowClsProperty = value;
            return This;
        }
    }
}
