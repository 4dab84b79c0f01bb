using System.Linq;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Description of GarsaVel.AppView
    /// </summary>
    [HtmlTargetElement("ext-appView")]
    public class AppViewTagHelper : AppViewTagHelper<AppView> 
    {        
        public AppViewTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }
    }

    /// <summary>
    /// <see cref="GarsaVel.AppView"/> extends from <see cref="GarsaVel.AppEventDomain"/> to allow
    /// definition of filters on the <see cref="GarsaVel.AppEventDomain__props.EventName"/> that determine
    /// which domain events the controller listens to.
    /// </summary>
    public abstract class AppViewTagHelper<TModel> : AppEventDomainTagHelper<TModel> 
        where TModel : AppView, new()
    {
        protected AppViewTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }
    }
}
