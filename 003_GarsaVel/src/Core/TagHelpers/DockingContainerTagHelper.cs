/*
 * Binds the ext-dockingContainer tag to a DockingContainer model. Unlike the container helpers, it
 * derives from ExtModelTagHelper rather than a component helper, and it exposes only
 * defaultDockWeights.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dockingContainer")]
    public class DockingContainerTagHelper : DockingContainerTagHelper<DockingContainer>
    {
        public DockingContainerTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DockingContainerTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : DockingContainer, new()
    {
        protected DockingContainerTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Typed as object, so this setter stores whatever value Razor binds on the model without
        /// conversion.
        /// </summary>
        [HtmlAttributeName("defaultDockWeights")]
        public object DefaultDockWeights
        {
            get { return this.Model.DefaultDockWeights; }
            set { this.Model.DefaultDockWeights = value; }
        }        
    }
}
