/*
 * Provides the tag helpers for ext-restProxy, bound to RestProxy. The generic base derives from
 * AjaxProxyTagHelper<TModel> and TModel must satisfy its constraint, so RestProxy derives from
 * AjaxProxy. A REST proxy tag therefore accepts every Ajax and server proxy setting plus appendId
 * and format.
 */
using System.Collections.Generic;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-restProxy", ParentTag = "proxy")]
    public class RestProxyTagHelper : RestProxyTagHelper<RestProxy>
    {
        public RestProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class RestProxyTagHelper<TModel> : AjaxProxyTagHelper<TModel> where TModel : RestProxy, new()
    {
        protected RestProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Reading appendId before any assignment throws NoValueException; after appendId="false"
        /// it returns false.
        /// </summary>
        [HtmlAttributeName("appendId")]
        public bool AppendId
        {
            get
            {
                var appendId = this.Model.AppendId; 

                if (!appendId.HasValue)
                {
                    throw new NoValueException();
                }

                return appendId.GetValueOrDefault();
            }
            set
            {
                this.Model.AppendId = value;
            }
        }

        /// <summary>
        /// With no HtmlAttributeName this binds as format and passes through to Model.Format
        /// unchanged.
        /// </summary>
        public string Format
        {
            get
            {
                return this.Model.Format;
            }
            set
            {
                this.Model.Format = value;
            }
        }
    }
}
