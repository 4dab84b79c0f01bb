/*
 * Provides the tag helpers for ext-ajaxProxy: a concrete one bound to AjaxProxy, and a generic
 * base that derived proxy helpers reuse with a narrower model. The generic class adds
 * Ajax-specific settings on top of ServerProxyTagHelper, each property writing straight to the
 * matching field of Model. Boolean settings are nullable on the model and read back as bool,
 * throwing NoValueException when the page never set them.
 */
using System.Collections.Generic;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matches &lt;ext-ajaxProxy&gt; only as a direct child of a &lt;proxy&gt; element.
    /// </summary>
    [HtmlTargetElement("ext-ajaxProxy", ParentTag = "proxy")]
    public class AjaxProxyTagHelper : AjaxProxyTagHelper<AjaxProxy>
    {
        public AjaxProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// RestProxyTagHelper&lt;TModel&gt; builds on this class, so the constraint stays open to any
    /// AjaxProxy subclass with a parameterless constructor.
    /// </summary>
    public abstract class AjaxProxyTagHelper<TModel> : ServerProxyTagHelper<TModel> where TModel : AjaxProxy, new()
    {
        protected AjaxProxyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Takes the whole CRUDModel object and hands it to Model.ActionMethods.
        /// </summary>
        [HtmlAttributeName("actionMethods")]
        public CRUDModel ActionMethods
        {
            get
            {
                return this.Model.ActionMethods;
            }
            set
            {
                this.Model.ActionMethods = value;
            }
        }
        
        /// <summary>
        /// With no HtmlAttributeName, Binary, Headers, Password and Username bind under Razor's
        /// default names: binary, headers, password and username.
        /// </summary>
        public bool Binary
        {
            get
            {
                var binary = this.Model.Binary;

                if (!binary.HasValue)
                {
                    throw new NoValueException();
                }

                return binary.GetValueOrDefault();
            }
            set
            {
                this.Model.Binary = value;
            }
        }

        public JsObject<string> Headers
        {
            get
            {
                return this.Model.Headers;
            }
            set
            {
                this.Model.Headers = value;
            }
        }

        /// <summary>
        /// Reading paramsAsJson before any assignment throws NoValueException rather than reporting
        /// false.
        /// </summary>
        [HtmlAttributeName("paramsAsJson")]
        public bool ParamsAsJson
        {
            get
            {
                var paramsAsJson = this.Model.ParamsAsJson;

                if (!paramsAsJson.HasValue)
                {
                    throw new NoValueException();
                }

                return paramsAsJson.GetValueOrDefault();
            }
            set
            {
                this.Model.ParamsAsJson = value;
            }
        }


        /// <summary>
        /// Handed to Model.Password exactly as the attribute supplies it, with no conversion.
        /// </summary>
        public string Password
        {
            get
            {
                return this.Model.Password;
            }
            set
            {
                this.Model.Password = value;
            }
        }

        /// <summary>
        /// Throws NoValueException on read until useDefaultXhrHeader has been set, true or false.
        /// </summary>
        [HtmlAttributeName("useDefaultXhrHeader")]
        public bool UseDefaultXhrHeader
        {
            get
            {
                var useDefaultXhrHeader = this.Model.UseDefaultXhrHeader;

                if (!useDefaultXhrHeader.HasValue)
                {
                    throw new NoValueException();
                }

                return useDefaultXhrHeader.GetValueOrDefault();
            }
            set
            {
                this.Model.UseDefaultXhrHeader = value;
            }
        }


        public string Username
        {
            get
            {
                return this.Model.Username;
            }
            set
            {
                this.Model.Username = value;
            }
        }


        /// <summary>
        /// After withCredentials="true" the getter returns true; before any assignment it throws
        /// NoValueException.
        /// </summary>
        [HtmlAttributeName("withCredentials")]
        public bool WithCredentials
        {
            get
            {
                var withCredentials = this.Model.WithCredentials;

                if (!withCredentials.HasValue)
                {
                    throw new NoValueException();
                }

                return withCredentials.GetValueOrDefault();
            }
            set
            {
                this.Model.WithCredentials = value;
            }
        }

    }
}
