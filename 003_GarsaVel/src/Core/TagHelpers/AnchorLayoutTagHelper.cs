/*
 * Maps `ext-anchorLayout`, placed directly inside `layout`, onto an AnchorLayout model and adds
 * two string attributes that pass straight through to the model.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-anchorLayout", ParentTag = "layout")]
    public class AnchorLayoutTagHelper : AnchorLayoutTagHelper<GarsaVel.AnchorLayout>
    {
        public AnchorLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class AnchorLayoutTagHelper<TModel> : ContainerAutoLayoutTagHelper<TModel>
        where TModel : GarsaVel.AnchorLayout, new()
    {
        protected AnchorLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Bound by the default name `anchor`. Unlike the boolean accordion properties, the getter
        /// returns the model value as it is, so it yields null when nothing was set instead of
        /// throwing.
        /// </summary>
        public string Anchor
        {
            get
            {
                return this.Model.Anchor;
            }
            
            set
            {
                this.Model.Anchor = value;
            }
        }
        
        [HtmlAttributeName("defaultAnchor")]
        public string DefaultAnchor
        {
            get
            {
                return this.Model.DefaultAnchor;
            }
            
            set
            {
                this.Model.DefaultAnchor = value;
            }
        }
    }
}
