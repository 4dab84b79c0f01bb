/*
 * Binds an ext-sizeMonitor element, allowed under any parent, to a SizeMonitor model. All
 * behaviour is inherited from ExtModelTagHelper.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-sizeMonitor")]
    public class SizeMonitorTagHelper : SizeMonitorTagHelper<SizeMonitor>
    {
        public SizeMonitorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class SizeMonitorTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : SizeMonitor, new()
    {
        protected SizeMonitorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
        #region Properties

        #endregion
    }
}
