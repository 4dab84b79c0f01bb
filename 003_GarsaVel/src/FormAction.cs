/*
 * Describes an Ext JS form action (Ext.form.action.Action) as a model whose properties each pass a
 * camelCase config name and their backing field to InvokeGetter and InvokeSetter. Load and Submit
 * derive from it, and StandardSubmit, DirectLoad and DirectSubmit derive from those. Each subclass
 * overrides ClassName and Clone, and the copy constructors chain through base(src) so each level
 * copies only its own properties. Four static string properties belong to the type rather than to
 * any instance, and they are set through ExtModel.InvokeStaticSetter against the Action class
 * name.
 */
using System;
using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// The base action for Form
    /// </summary>
    public class FormAction : ExtModel
    {
        /// <summary>
        /// Backing store for the static CLIENT_INVALID. Being static, it is shared by every
        /// FormAction and subclass instance, is not touched by the copy constructor, and stays null
        /// until its setter runs. The next three fields follow the same pattern.
        /// </summary>
        private static string _CLIENT_INVALID;

        private static string _CONNECT_FAILURE;

        private static string _LOAD_FAILURE;

        private static string _SERVER_INVALID;

        /// <summary>
        /// Instance backing fields. Each one is read and written only through its matching
        /// property, so assigning a field directly would bypass InvokeGetter and InvokeSetter.
        /// </summary>
        private JsFunction _failure;

        private string _failureType;

        private IBasic _form;

        private JsObject<string> _headers;

        private string _method;

        private Union<JsObject, string> _params;

        private bool? _reset;

        private object _response;

        private object _result;

        private object _scope;

        private bool? _submitEmptyText;

        private JsFunction _success;

        private double? _timeout;

        private string _type;

        private string _url;

        private string _waitMsg;

        private string _waitTitle;

        /// <summary>
        /// The Ext JS class name this model stands for. Each subclass replaces it with its own
        /// Ext.form.action class.
        /// </summary>
        public override string ClassName
        {
            get { return "Ext.form.action.Action"; }
        }

        public FormAction()
        {
            // The only default this level sets is SubmitEmptyText = true, so every other instance
            // property starts null. The assignment sits between SuspendBinding and ResumeBinding,
            // as do all property assignments made in these constructors.
            this.SuspendBinding();

            this.SubmitEmptyText = true;

            this.ResumeBinding();
        }

        /// <summary>
        /// Copying constructor
        /// </summary>
        protected internal FormAction(FormAction src) : base(src)
        {
            // Values are copied through the public properties rather than the fields, so each one
            // passes src's getter and this object's setter. Static values are not copied because
            // they already belong to the type.
            this.SuspendBinding();

            this.Failure = src.Failure;
            this.FailureType = src.FailureType;
            this.Form = src.Form;
            this.Headers = src.Headers;
            this.Method = src.Method;
            this.Params = src.Params;
            this.Reset = src.Reset;
            this.Response = src.Response;
            this.Result = src.Result;
            this.Scope = src.Scope;
            this.SubmitEmptyText = src.SubmitEmptyText;
            this.Success = src.Success;
            this.Timeout = src.Timeout;
            this.Type = src.Type;
            this.Url = src.Url;
            this.WaitMsg = src.WaitMsg;
            this.WaitTitle = src.WaitTitle;

            this.ResumeBinding();
        }

        public override object Clone()
        {
            // Delegates to the copy constructor. Each subclass overrides this so that a clone
            // keeps its runtime type; for example, cloning a StandardSubmit runs
            // StandardSubmit(src), then Submit(src), then FormAction(src).
            return new FormAction(this);
        }

        #region Static Properties

        public static string CLIENT_INVALID
        {
            get { return _CLIENT_INVALID; }
            // The getter returns the cached field as it is. The setter stores whatever
            // InvokeStaticSetter returns for the Action class name and key, so later reads give
            // that returned value rather than the argument passed in.
            set { _CLIENT_INVALID = ExtModel.InvokeStaticSetter("Ext.form.action.Action", "CLIENT_INVALID", value); }
        }

        public static string CONNECT_FAILURE
        {
            get { return _CONNECT_FAILURE; }
            set { _CONNECT_FAILURE = ExtModel.InvokeStaticSetter("Ext.form.action.Action", "CONNECT_FAILURE", value); }
        }

        public static string LOAD_FAILURE
        {
            get { return _LOAD_FAILURE; }
            set { _LOAD_FAILURE = ExtModel.InvokeStaticSetter("Ext.form.action.Action", "LOAD_FAILURE", value); }
        }

        public static string SERVER_INVALID
        {
            get { return _SERVER_INVALID; }
            set { _SERVER_INVALID = ExtModel.InvokeStaticSetter("Ext.form.action.Action", "SERVER_INVALID", value); }
        }

        #endregion

        #region Properties

        public virtual JsFunction Failure
        {
            get { return this.InvokeGetter("failure", false, _failure); }
            set { _failure = this.InvokeSetter("failure", false, _failure, value); }
        }

        /// <summary>
        /// FailureType passes true as the second argument to InvokeGetter and InvokeSetter, as do
        /// Response, Result and Type; the remaining properties pass false.
        /// </summary>
        public virtual string FailureType
        {
            get { return this.InvokeGetter("failureType", true, _failureType); }
            set { _failureType = this.InvokeSetter("failureType", true, _failureType, value); }
        }

        public virtual IBasic Form
        {
            get { return this.InvokeGetter("form", false, _form); }
            set { _form = this.InvokeSetter("form", false, _form, value); }
        }

        public virtual JsObject<string> Headers
        {
            get { return this.InvokeGetter("headers", false, _headers); }
            set { _headers = this.InvokeSetter("headers", false, _headers, value); }
        }

        public virtual string Method
        {
            get { return this.InvokeGetter("method", false, _method); }
            set { _method = this.InvokeSetter("method", false, _method, value); }
        }

        /// <summary>
        /// Params accepts either a JsObject or a string through the Union type, whereas Headers
        /// only takes string values per key.
        /// </summary>
        public virtual Union<JsObject, string> Params
        {
            get { return this.InvokeGetter("params", false, _params); }
            set { _params = this.InvokeSetter("params", false, _params, value); }
        }

        public virtual bool? Reset
        {
            get { return this.InvokeGetter("reset", false, _reset); }
            set { _reset = this.InvokeSetter("reset", false, _reset, value); }
        }

        public virtual object Response
        {
            get { return this.InvokeGetter("response", true, _response); }
            set { _response = this.InvokeSetter("response", true, _response, value); }
        }

        public virtual object Result
        {
            get { return this.InvokeGetter("result", true, _result); }
            set { _result = this.InvokeSetter("result", true, _result, value); }
        }

        public virtual object Scope
        {
            get { return this.InvokeGetter("scope", false, _scope); }
            set { _scope = this.InvokeSetter("scope", false, _scope, value); }
        }

        public virtual bool? SubmitEmptyText
        {
            get { return this.InvokeGetter("submitEmptyText", false, _submitEmptyText); }
            set { _submitEmptyText = this.InvokeSetter("submitEmptyText", false, _submitEmptyText, value); }
        }

        public virtual JsFunction Success
        {
            get { return this.InvokeGetter("success", false, _success); }
            set { _success = this.InvokeSetter("success", false, _success, value); }
        }

        public virtual double? Timeout
        {
            get { return this.InvokeGetter("timeout", false, _timeout); }
            set { _timeout = this.InvokeSetter("timeout", false, _timeout, value); }
        }

        public virtual string Type
        {
            get { return this.InvokeGetter("type", true, _type); }
            set { _type = this.InvokeSetter("type", true, _type, value); }
        }

        public virtual string Url
        {
            get { return this.InvokeGetter("url", false, _url); }
            set { _url = this.InvokeSetter("url", false, _url, value); }
        }

        public virtual string WaitMsg
        {
            get { return this.InvokeGetter("waitMsg", false, _waitMsg); }
            set { _waitMsg = this.InvokeSetter("waitMsg", false, _waitMsg, value); }
        }

        public virtual string WaitTitle
        {
            get { return this.InvokeGetter("waitTitle", false, _waitTitle); }
            set { _waitTitle = this.InvokeSetter("waitTitle", false, _waitTitle, value); }
        }

        #endregion

        #region Methods

        public void Constructor(FormAction config)
        {
        }

        public void Constructor()
        {
        }

        public void Run()
        {
        }

        #endregion
    }
}
