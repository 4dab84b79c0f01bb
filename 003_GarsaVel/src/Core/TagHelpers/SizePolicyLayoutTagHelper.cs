/*
 * Binds ext-sizePolicyLayout with no ParentTag, so it can appear anywhere in a view. It derives
 * directly from ExtModelTagHelper rather than from the layout tag helpers and exposes four boolean
 * flags: readsHeight, readsWidth, setsHeight and setsWidth.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-sizePolicyLayout")]
    public class SizePolicyLayoutTagHelper : SizePolicyLayoutTagHelper<SizePolicyLayout>
    {
        public SizePolicyLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class SizePolicyLayoutTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : SizePolicyLayout, new()
    {
        protected SizePolicyLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("readsHeight")]
        public bool ReadsHeight
        {
            // Each of the four getters throws NoValueException while its nullable model flag is
            // unset. Reading a flag the view never set therefore fails instead of yielding false.
            get { return this.Model.ReadsHeight ?? throw new NoValueException(); }
            set { this.Model.ReadsHeight = value; }
        }

        [HtmlAttributeName("readsWidth")]
        public bool ReadsWidth
        {
            get { return this.Model.ReadsWidth ?? throw new NoValueException(); }
            set { this.Model.ReadsWidth = value; }
        }

        [HtmlAttributeName("setsHeight")]
        public bool SetsHeight
        {
            get { return this.Model.SetsHeight ?? throw new NoValueException(); }
            set { this.Model.SetsHeight = value; }
        }

        [HtmlAttributeName("setsWidth")]
        public bool SetsWidth
        {
            get { return this.Model.SetsWidth ?? throw new NoValueException(); }
            set { this.Model.SetsWidth = value; }
        }
    }
}
