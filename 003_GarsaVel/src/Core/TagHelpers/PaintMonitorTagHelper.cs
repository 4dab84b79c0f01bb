/*
 * Binds an ext-paintMonitor element to a PaintMonitor model. It declares no properties, so all
 * attribute and child handling is inherited from ExtModelTagHelper.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-paintMonitor")]
    public class PaintMonitorTagHelper : PaintMonitorTagHelper<PaintMonitor>
    {
        public PaintMonitorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class PaintMonitorTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : PaintMonitor, new()
    {
        protected PaintMonitorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
        #region Properties

        #endregion
    }
}
