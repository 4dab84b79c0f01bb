/*
 * Provides the tag helpers for ext-jsonPProxy under a <proxy> parent, bound to JsonPProxy, with a
 * generic base on ServerProxyTagHelper that adds three settings. Each property forwards to the
 * same-named field of Model. autoAppendParams throws NoValueException when read before being set,
 * while callbackKey and recordParam return whatever Model currently holds.
 */
using System.Collections.Generic;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.AspNetCore.Razor.Runtime.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-jsonPProxy", ParentTag = "proxy")]
    public class JsonPProxyTagHelper : JsonPProxyTagHelper<JsonPProxy>
    {
        public JsonPProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class JsonPProxyTagHelper<TModel> : ServerProxyTagHelper<TModel> where TModel : JsonPProxy, new()
    {
        protected JsonPProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// After autoAppendParams="false" the getter returns false; with no assignment it throws
        /// instead.
        /// </summary>
        [HtmlAttributeName("autoAppendParams")]
        public bool AutoAppendParams
        {
            get
            {
                var autoAppendParams = this.Model.AutoAppendParams;

                if (!autoAppendParams.HasValue)
                {
                    throw new NoValueException();
                }

                return autoAppendParams.GetValueOrDefault();
            }
            set
            {
                this.Model.AutoAppendParams = value;
            }
        }

        /// <summary>
        /// Stored on Model.CallbackKey as given, with no validation.
        /// </summary>
        [HtmlAttributeName("callbackKey")]
        public string CallbackKey
        {
            get
            {
                return this.Model.CallbackKey;
            }
            set 
            { 
                this.Model.CallbackKey = value;
            }
        }

        [HtmlAttributeName("recordParam")]
        public string RecordParam
        {
            get
            {
                return this.Model.RecordParam;
            }
            set
            {
                this.Model.RecordParam = value;
            }
        }
    }
}
