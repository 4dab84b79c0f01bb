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
    /// Description of GarsaVel.AppFormula
    /// </summary>
    [HtmlTargetElement("ext-appFormula")]
    public class AppFormulaTagHelper : AppFormulaTagHelper<AppFormula> 
    {        
        public AppFormulaTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }
    }

    /// <summary>
    /// Formula defines a computation that is done on the client via an injected function. By default the
    /// Formula will be stored in the view model with the same name as the object's config. Optionally you
    /// may override this and specify an explicit <see cref="GarsaVel.AppBase__props.Key"/>.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The function can also consume any value stored in the view model, including other formulas. It is not
    /// considered best practice to simply build a heap of formulas in the view model, one after the other. The
    /// primary use case for formulas is to derive pieces of state that are used in more than one place.
    /// </para>
    /// </remarks>
    public abstract class AppFormulaTagHelper<TModel> : SchedulableTagHelper<TModel> 
        where TModel : AppFormula, new()
    {
        protected AppFormulaTagHelper(IExtCtx extCtx) : base(extCtx)
        { 
        }

        /// <summary>
        /// The bind configuration for the formula.
        /// </summary>
        public object Bind
        {
            get
            {
                return this.Model.Bind;
            }
            set
            {
                this.Model.Bind = value;
            }
        }

        /// <summary>
        /// The function to be used when setting the formula's value into the View Model.
        /// </summary>
        public string Get
        {
            get
            {
                return (string)this.Model.Get;
            }
            set
            {
                this.Model.Get = (JsFunction)value;
            }
        }

        /// <see cref="Get"/>
        [HtmlAttributeName("getModel")]
        public JsFunction GetModel
        {
            get
            {
                return this.Model.Get;
            }
            set
            {
                this.Model.Get = value;
            }
        }

        /// <summary>
        /// A function which will be called when a new value is broadcast to all bindings.
        /// </summary>
        public string Set
        {
            get
            {
                return (string)this.Model.Set;
            }
            set
            {
                this.Model.Set = (JsFunction)value;
            }
        }

        /// <see cref="Set"/>
        [HtmlAttributeName("setModel")]
        public JsFunction SetModel
        {
            get
            {
                return this.Model.Set;
            }
            set
            {
                this.Model.Set = value;
            }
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
