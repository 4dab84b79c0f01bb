using System;
using System.Collections.Generic;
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
    /// Description of GarsaVel.AppBaseBinding
    /// </summary>
    [HtmlTargetElement("ext-appBaseBinding")]
    public class AppBaseBindingTagHelper : AppBaseBindingTagHelper<AppBaseBinding> 
    {        
        public AppBaseBindingTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }
    }

    /// <summary>
    /// The base type for <see cref="Binder"/>, <see cref="Formula"/> and
    /// <see cref="MultiBinder"/>.
    /// </summary>
    public abstract class AppBaseBindingTagHelper<TModel> : SchedulableTagHelper<TModel> 
        where TModel : AppBaseBinding, new()
    {
        protected AppBaseBindingTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }

        /// <summary>
        /// True if the execution is to be stop as soon as true is returned from an evaluation.
        /// </summary>
        public bool Single
        {
            get
            {
                var ret = this.Model.Single;
                if (ret == null)
                {
                    throw new NoValueException();
                }
                return ret.GetValueOrDefault();
            }
            set
            {
                 this.Model.Single = value;
            }
        }

    }
}
