using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Shared base of the tag helpers whose model is an Editor.
    /// </summary>
    public abstract class EditorTagHelper<TModel> : ContainerTagHelper<TModel> where TModel : Editor, new()
    {
        protected EditorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
