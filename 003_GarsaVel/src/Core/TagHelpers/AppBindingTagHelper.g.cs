using System;
using System.Collections.Generic;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Description of GarsaVel.AppBinding
    /// </summary>
    [HtmlTargetElement("ext-appBinding")]
    public class AppBindingTagHelper : AppBindingTagHelper<AppBinding> 
    {        
        public AppBindingTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }
    }

    /// <summary>
    /// This object allows bindings to be established between a component or other
    /// object instance and view model values.
    /// </summary> 
    public abstract class AppBindingTagHelper<TModel> : AppBaseBindingTagHelper<TModel> 
        where TModel : AppBinding, new()
    {
        protected AppBindingTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }

        /// <summary>
        /// Delegate bindings down to the view model.
        /// </summary>
        public bool Deep
        {
            get
            {
                var ret = this.Model.Deep;
                if (ret == null)
                {
                    throw new NoValueException();
                }
                return ret.GetValueOrDefault();
            }
            set
            {
                 this.Model.Deep = value;
            }
        }

    }
}
