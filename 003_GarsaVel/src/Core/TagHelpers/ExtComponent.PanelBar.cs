/*
 * Base for container tag helpers whose model is a PanelBar or a subtype with a parameterless
 * constructor.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class PanelBarTagHelper<TModel>: ContainerTagHelper<TModel> where TModel : PanelBar, new()
    {
        protected PanelBarTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
}
