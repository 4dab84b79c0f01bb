/*
 * Exposes border layout settings as Razor attributes on ext-borderLayout, which is valid only
 * directly inside a layout tag. Each property reads and writes straight through to the Model, so
 * the tag helper keeps no state of its own.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-borderLayout", ParentTag = "layout")]
    public class BorderLayoutTagHelper : BorderLayoutTagHelper<BorderLayout>
    {
        public BorderLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class BorderLayoutTagHelper<TModel> : ContainerLayoutTagHelper<TModel>
        where TModel : BorderLayout, new()
    {
        protected BorderLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// This has no HtmlAttributeName, so Razor binds it under its default kebab-case name,
        /// padding. It and PaddingAsString both assign Model.Padding, so whichever setter runs last
        /// decides the stored value.
        /// </summary>
        public Union<double, string, PaddingModel> Padding
        {
            get { return this.Model.Padding; }
            set { this.Model.Padding = value; }
        }
        
        [HtmlAttributeName("paddingAsString")]
        public string PaddingAsString
        {
            get
            {
                return this.Model.Padding.As<string>();
            }
            set { this.Model.Padding = value; }
        }

        [HtmlAttributeName("regionWeights")]
        public BorderRegionWeightsModel RegionWeights
        {
            get { return this.Model.RegionWeights; }
            set { this.Model.RegionWeights = value; }
        }

        [HtmlAttributeName("splitterResize")]
        public bool SplitterResize
        {
            // When the nullable SplitterResize is unset, the getter throws NoValueException rather
            // than returning false.
            get { return this.Model.SplitterResize ?? throw new NoValueException(); }
            set { this.Model.SplitterResize = value; }
        }
    }
}
