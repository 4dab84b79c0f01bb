/*
 * Binds the card layout tag ext-cardLayout, valid directly inside layout, and adds a
 * deferredRender attribute on top of the fit and container layout properties it inherits.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-cardLayout", ParentTag = "layout")]
    public class CardLayoutTagHelper : CardLayoutTagHelper<CardLayout>
    {
        public CardLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class CardLayoutTagHelper<TModel> : FitLayoutTagHelper<TModel>
        where TModel : CardLayout, new()
    {
        protected CardLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        [HtmlAttributeName("deferredRender")]
        public bool DeferredRender
        {
            // Throws NoValueException when DeferredRender was never set on the model, instead of
            // returning false.
            get { return this.Model.DeferredRender ?? throw new NoValueException(); }
            set { this.Model.DeferredRender = value; }
        }
    }
}
