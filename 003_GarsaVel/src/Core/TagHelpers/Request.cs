/*
 * Maps request markup onto request model objects. RequestTagHelper<TModel> forwards its attribute
 * properties to a Request model, and in SetChildModel it copies the Value of operation and proxy
 * property children into Model.Operation and Model.Proxy. The RequestAjax and RequestForm helpers
 * are built on the separate RequestBaseTagHelper, which declares no properties here. Nullable bool
 * properties throw NoValueException when read while unset.
 */
using System;

using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;

#pragma warning disable 1591

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Every property passes straight through to this.Model. Those without HtmlAttributeName, such
    /// as Action, Url or Username, bind from Razor's default attribute names.
    /// </summary>
    public abstract class RequestTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Request, new()
    {
		protected RequestTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        
		/// <summary>
		/// Checks the child against the operation helper, then the proxy helper. The first match
		/// stores its Value and returns, and any other child, null included, goes to the base
		/// class's SetChildModel.
		/// </summary>
		protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
			{
				_ = child.Model;
			}

            {
			var realChild = child as RequestOperationPropertyTagHelper;
            if (realChild != null)
			{
				this.Model.Operation = realChild.Value;
				return;
			}
			}
			{
			var realChild = child as RequestProxyPropertyTagHelper;
            if (realChild != null)
			{
				this.Model.Proxy = realChild.Value;
				return;
			}
			}

            base.SetChildModel(child);
        }

		public string Action
        {
            get
            {
                return this.Model.Action;
            }
            set
            {
                this.Model.Action = value;
            }
        }

		/// <summary>
		/// Binary, DisableCaching and WithCredentials share one rule: the getter throws
		/// NoValueException while the model value is unset, so an absent flag is never read as
		/// false.
		/// </summary>
		public bool Binary
        {
            get
            {
                var v = this.Model.Binary;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.Binary = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("callbackKey")]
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

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("disableCaching")]
		public bool DisableCaching
        {
            get
            {
                var v = this.Model.DisableCaching;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.DisableCaching = value;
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
		/// JsonData and XmlData are typed as object, so any value is passed through to the model as
		/// it is.
		/// </summary>
		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("jsonData")]
		public object JsonData
        {
            get
            {
                return this.Model.JsonData;
            }
            set
            {
                this.Model.JsonData = value;
            }
        }

		public string Method
        {
            get
            {
                return this.Model.Method;
            }
            set
            {
                this.Model.Method = value;
            }
        }

		/// <summary>
		/// Operation can be set as an attribute or filled from the operation child in
		/// SetChildModel. Both paths write Model.Operation.
		/// </summary>
		public Operation Operation
        {
            get
            {
                return this.Model.Operation;
            }
            set
            {
                this.Model.Operation = value;
            }
        }

		public JsObject Params
        {
            get
            {
                return this.Model.Params;
            }
            set
            {
                this.Model.Params = value;
            }
        }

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
		/// Proxy has the same two paths as Operation, the second being the proxy child.
		/// </summary>
		public AbstractProxy Proxy
        {
            get
            {
                return this.Model.Proxy;
            }
            set
            {
                this.Model.Proxy = value;
            }
        }

		public string Url
        {
            get
            {
                return this.Model.Url;
            }
            set
            {
                this.Model.Url = value;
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

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("withCredentials")]
		public bool WithCredentials
        {
            get
            {
                var v = this.Model.WithCredentials;

				if (!v.HasValue)
                {
                    throw new NoValueException();
                }

				return v.Value;
            }
            set
            {
                this.Model.WithCredentials = value;
            }
        }

		[global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeName("xmlData")]
		public object XmlData
        {
            get
            {
                return this.Model.XmlData;
            }
            set
            {
                this.Model.XmlData = value;
            }
        }
    }

    /// <summary>
    /// ext-requestAjax has no ParentTag, so it matches wherever it appears. Its generic base
    /// derives from RequestBaseTagHelper, not RequestTagHelper, so none of the request attributes
    /// above are available on it.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("ext-requestAjax")]
    public class RequestAjaxTagHelper : RequestAjaxTagHelper<RequestAjax>
    {
        public RequestAjaxTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class RequestAjaxTagHelper<TModel> : RequestBaseTagHelper<TModel> where TModel : RequestAjax, new()
    {
		protected RequestAjaxTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("ext-requestBase")]
    public class RequestBaseTagHelper : RequestBaseTagHelper<RequestBase>
    {
        public RequestBaseTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Declares nothing beyond the constructor, so requestBase, requestAjax and requestForm
    /// elements rely wholly on ExtModelTagHelper for their behaviour.
    /// </summary>
    public abstract class RequestBaseTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : RequestBase, new()
    {
		protected RequestBaseTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Has the same shape as the ajax helper: it matches anywhere and is built on
    /// RequestBaseTagHelper.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlTargetElement("ext-requestForm")]
    public class RequestFormTagHelper : RequestFormTagHelper<RequestForm>
    {
        public RequestFormTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class RequestFormTagHelper<TModel> : RequestBaseTagHelper<TModel> where TModel : RequestForm, new()
    {
		protected RequestFormTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
