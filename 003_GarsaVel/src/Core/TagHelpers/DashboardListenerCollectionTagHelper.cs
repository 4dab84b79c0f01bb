/*
 * Abstract generic base that passes its IExtCtx to PanelListenerCollectionTagHelper and limits
 * TModel to DashboardListenerCollection types.
 */
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers;

public abstract class DashboardListenerCollectionTagHelper<TModel> : PanelListenerCollectionTagHelper<TModel> where TModel : DashboardListenerCollection, new()
{
    public DashboardListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
    {
    }
}
