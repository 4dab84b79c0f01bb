/*
 * Builders for docking-container models that derive directly from ExtModelHtmlHelper rather than
 * the container helpers, adding one setter.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class DockingContainerHtmlHelper : DockingContainerHtmlHelper<DockingContainerHtmlHelper, GarsaVel.DockingContainer>
    {
        internal DockingContainerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class DockingContainerHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : DockingContainerHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.DockingContainer, new()
    {
        internal DockingContainerHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Accepts any object and stores it unchecked on the model.
        /// </summary>
        public TThis DefaultDockWeights(object value) { this._Model.DefaultDockWeights = value; return This; }
    }
}
