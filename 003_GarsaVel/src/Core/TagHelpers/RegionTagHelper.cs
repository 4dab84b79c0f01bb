/*
 * Binds an ext-region element, inside a constraintInset, constrainTo or region parent, to a Region
 * model. The generic base declares no properties and also serves as the parent class of the point
 * helper.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Because region is among the allowed parents, region elements can nest inside one another.
    /// </summary>
    [HtmlTargetElement("ext-region", ParentTag = "constraintInset")]
    [HtmlTargetElement("ext-region", ParentTag = "constrainTo")]
    [HtmlTargetElement("ext-region", ParentTag = "region")]
    public class RegionTagHelper : RegionTagHelper<Region>
    {
        public RegionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class RegionTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Region, new()
    {
        protected RegionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
        #region Properties

        #endregion
    }
}
