/*
 * Binds the generic ext-layout tag and is the base for the container layout tag helpers, exposing
 * Done, isLayout and Kind on the Model.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-layout", ParentTag = "layout")]
    public class LayoutTagHelper : LayoutTagHelper<Layout>
    {
        public LayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class LayoutTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : Layout, new()
    {
        protected LayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Done and Kind have no HtmlAttributeName, so they bind under the default names done and
        /// kind. Done throws NoValueException when unset, while Kind is returned as stored.
        /// </summary>
        public bool Done
        {
            get { return this.Model.Done ?? throw new NoValueException(); }
            set { this.Model.Done = value; }
        }

        [HtmlAttributeName("isLayout")]
        public bool IsLayout
        {
            get { return this.Model.IsLayout ?? throw new NoValueException(); }
            set { this.Model.IsLayout = value; }
        }

        public LayoutKind Kind
        {
            get { return this.Model.Kind; }
            set { this.Model.Kind = value; }
        }
    }
}
