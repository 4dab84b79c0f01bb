/*
 * Maps box layout options onto Razor attributes for ext-boxLayout and, through the generic base,
 * for the horizontal and vertical box tags. Most properties pass straight through to the Model.
 * Nullable model values are exposed as non-nullable properties whose getters throw
 * NoValueException while unset. A stretch-max partner can arrive three ways: the stretchMaxPartner
 * string attribute, the stretchMaxPartnerModel component attribute, or a nested stretchMaxPartner
 * element handled in SetChildModel. All three assign the same Model.StretchMaxPartner.
 */
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-boxLayout", ParentTag = "layout")]
    public class BoxLayoutTagHelper : BoxLayoutTagHelper<BoxLayout>
    {
        public BoxLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class BoxLayoutTagHelper<TModel> : ContainerLayoutTagHelper<TModel>
        where TModel : BoxLayout, new()
    {
        protected BoxLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
                
        /// <summary>
        /// Intercepts the stretchMaxPartner child: its Value is copied into Model.StretchMaxPartner
        /// and base handling is skipped, so the partner element is not treated as an ordinary
        /// child. Every other child, including null, goes to base.SetChildModel.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            {
                var childModel = child.Model;
            }

            if (child is BoxLayoutStretchMaxPartnerPropertyTagHelper tagHelper)
            {
                this.Model.StretchMaxPartner = tagHelper.Value;
                return;
            }

            base.SetChildModel(child);
        }
                
        /// <summary>
        /// Align has no HtmlAttributeName, so it binds under the default kebab-case name align. The
        /// same holds for Pack, Padding and Vertical.
        /// </summary>
        public string Align
        {
            get { return this.Model.Align; }
            set { this.Model.Align = value; }
        }

        [HtmlAttributeName("alignRoundingMethod")]
        public AlignRoundingMethodKind AlignRoundingMethod
        {
            get { return this.Model.AlignRoundingMethod ?? throw new NoValueException(); }
            set { this.Model.AlignRoundingMethod = value; }
        }

        [HtmlAttributeName("constrainAlign")]
        public bool ConstrainAlign
        {
            get { return this.Model.ConstrainAlign ?? throw new NoValueException(); }
            set { this.Model.ConstrainAlign = value; }
        }

        [HtmlAttributeName("enableSplitters")]
        public bool EnableSplitters
        {
            get { return this.Model.EnableSplitters ?? throw new NoValueException(); }
            set { this.Model.EnableSplitters = value; }
        }

        public string Pack
        {
            get { return this.Model.Pack; }
            set { this.Model.Pack = value; }
        }

        public string Padding
        {
            get { return this.Model.Padding; }
            set { this.Model.Padding = value; }
        }

        [HtmlAttributeName("stretchMaxPartner")]
        public string StretchMaxPartner
        {
            get { return this.Model.StretchMaxPartner.As<string>(); }
            set { this.Model.StretchMaxPartner = value; }
        }

        [HtmlAttributeName("stretchMaxPartnerModel")]
        public Component StretchMaxPartnerModel
        {
            get { return this.Model.StretchMaxPartner.As<Component>(); }
            set { this.Model.StretchMaxPartner = value; }
        }

        public bool Vertical
        {
            get { return this.Model.Vertical ?? throw new NoValueException(); }
            set { this.Model.Vertical = value; }
        }
    }
}
