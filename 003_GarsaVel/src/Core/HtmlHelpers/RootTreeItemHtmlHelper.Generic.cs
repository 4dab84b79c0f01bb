/*
 * Generic builder for a root tree item model over the abstract tree item chain, adding one flag
 * that is stored as given and returned through This.
 */
using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract partial class RootTreeItemHtmlHelper<TThis,TModel> : AbstractTreeItemHtmlHelper<TThis,TModel>
        where TThis : RootTreeItemHtmlHelper<TThis,TModel>
        where TModel : RootTreeItem, new()
    {

        internal RootTreeItemHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        public TThis IsRootListItem(bool? value)
        {
            _Model.IsRootListItem = value;
            return This;
        }
    }
}
