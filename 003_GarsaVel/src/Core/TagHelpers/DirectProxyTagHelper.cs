/*
 * Provides the tag helpers for ext-directProxy, bound to DirectProxy, with a generic base layered
 * on ServerProxyTagHelper. The function to call can be given as text through directFn or as a
 * JsFunction through directFnModel, and both write the same Model.DirectFn. Parameter order also
 * has two entry points onto one union field. Referencing the inherited Url through this class
 * fails to compile.
 */
using System;
using System.Collections.Generic;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-directProxy", ParentTag = "proxy")]
    public class DirectProxyTagHelper : DirectProxyTagHelper<DirectProxy>
    {
        public DirectProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class DirectProxyTagHelper<TModel> : ServerProxyTagHelper<TModel> where TModel : DirectProxy, new()
    {
        protected DirectProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Converts the attribute string to JsFunction with an explicit cast and converts back the
        /// same way on read, so both directions depend on JsFunction's conversion operators.
        /// </summary>
        [HtmlAttributeName("directFn")]
        public string DirectFn
        {
            get
            {
                return (string)this.Model.DirectFn;
            }
            set
            {
                this.Model.DirectFn = (JsFunction)value;
            }
        }

        [HtmlAttributeName("directFnModel")]
        public JsFunction DirectFnModel
        {
            get
            {
                return this.Model.DirectFn;
            }
            set
            {
                this.Model.DirectFn = value;
            }
        }

        /// <summary>
        /// Binds as metadata and assigns the whole union to Model.Metadata.
        /// </summary>
        public Union<JsObject, object> Metadata
        {
            get
            {
                return this.Model.Metadata;
            }
            set
            {
                this.Model.Metadata = value;
            }
        }

        /// <summary>
        /// ParamOrder takes the whole union. ParamOrderAsString assigns a string and reads back the
        /// string branch through As&lt;string&gt;(). Both target Model.ParamOrder.
        /// </summary>
        [HtmlAttributeName("paramOrder")]
        public Union<string, string[]> ParamOrder
        {
            get
            {
                return this.Model.ParamOrder;
            }
            set
            {
                this.Model.ParamOrder = value;
            }
        }

        [HtmlAttributeName("paramOrderAsString")]
        public string ParamOrderAsString
        {
            get
            {
                return this.Model.ParamOrder.As<string>();
            }
            set
            {
                this.Model.ParamOrder = value;
            }
        }


        /// <summary>
        /// Reading paramsAsHash while the model's flag is unset throws NoValueException.
        /// </summary>
        [HtmlAttributeName("paramsAsHash")]
        public bool ParamsAsHash
        {
            get
            {
                var paramsAsHash = this.Model.ParamsAsHash;

                if (!paramsAsHash.HasValue)
                {
                    throw new NoValueException();
                }

                return paramsAsHash.GetValueOrDefault();
            }
            set
            {
                this.Model.ParamsAsHash = value;
            }
        }


        /// <summary>
        /// Obsolete with error set to true makes any code referencing this Url fail to compile. The
        /// new modifier hides the inherited Url, and this auto-property stores nothing on Model.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new string Url
        {
            get;
            set;
        }

    }
}
