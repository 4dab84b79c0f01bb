/*
 * Maps the form action tags ext-formAction, ext-load, ext-directLoad, ext-submit, ext-directSubmit
 * and ext-standardSubmit onto their models. Each tag pairs a concrete helper bound to its element
 * name with an abstract generic helper constrained to that model. The generic helpers derive from
 * one another to mirror the model hierarchy: load and submit build on the form action helper,
 * direct load builds on load, and direct and standard submit build on submit. All shared
 * properties live in FormActionTagHelper<TModel> and forward straight to Model, so the subclasses
 * add only Target and ClientValidation.
 */
using GarsaVel.Core;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-directLoad")]
    public class DirectLoadTagHelper : DirectLoadTagHelper<DirectLoad>
    {
        public DirectLoadTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class DirectLoadTagHelper<TModel> : LoadTagHelper<TModel> where TModel : DirectLoad, new()
    {
        protected DirectLoadTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

    }
    
    [HtmlTargetElement("ext-directSubmit")]
    public class DirectSubmitTagHelper : DirectSubmitTagHelper<DirectSubmit>
    {
        public DirectSubmitTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class DirectSubmitTagHelper<TModel> : SubmitTagHelper<TModel> where TModel : DirectSubmit, new()
    {
        protected DirectSubmitTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

    }
    
    [HtmlTargetElement("ext-formAction")]
    public class FormActionTagHelper : FormActionTagHelper<FormAction>
    {
        public FormActionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    /// <summary>
    /// Every property here reads and writes Model. Nullable bool and double members throw
    /// NoValueException when read while unset, instead of giving a default value.
    /// </summary>
    public abstract class FormActionTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : FormAction, new()
    {
        protected FormActionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Failure and FailureModel are two views of the same Model.Failure. The string form
        /// converts through an explicit cast, and setting either property replaces the value set
        /// through the other.
        /// </summary>
        public string  Failure {
            get => (string)Model.Failure;
            set => Model.Failure = value;
        }
        
        [HtmlAttributeName("failureModel")]
        public JsFunction FailureModel
        {
            get => Model.Failure;
            set => Model.Failure = value;
        }
        
        [HtmlAttributeName("failureType")]
        public string FailureType
        {
            get => Model.FailureType;
            set => Model.FailureType = value;
        }
        
        public IBasic Form
        {
            get => Model.Form;
            set => Model.Form = value;
        }
        
        public JsObject<string> Headers
        {
            get => Model.Headers;
            set => Model.Headers = value;
        }
        
        public string Method
        {
            get => Model.Method;
            set => Model.Method = value;
        }
        
        /// <summary>
        /// Params accepts either a string or a JsObject into one model value, and each getter asks
        /// for its own type with As&lt;T&gt;(). Assigning through one property replaces what the
        /// other set.
        /// </summary>
        public string Params
        {
            get => Model.Params.As<string>();
            set => Model.Params = value;
        }
        
        [HtmlAttributeName("paramsModel")]
        public JsObject ParamsModel
        {
            get => Model.Params.As<JsObject>();
            set => Model.Params = value;
        }
        
        public bool Reset
        {
            get => Model.Reset ?? throw new NoValueException();
            set => Model.Reset = value;
        }
        
        /// <summary>
        /// Response, Result and Scope are untyped, and each assigned object goes straight to the
        /// matching model member.
        /// </summary>
        public object Response
        {
            get => Model.Response;
            set => Model.Response = value;
        }
        
        public object Result
        {
            get => Model.Result;
            set => Model.Result = value;
        }
        
        public object Scope
        {
            get => Model.Scope;
            set => Model.Scope = value;
        }
        
        [HtmlAttributeName("submitEmptyText")]
        public bool SubmitEmptyText
        {
            get => Model.SubmitEmptyText ?? throw new NoValueException();
            set => Model.SubmitEmptyText = value;
        }
        
        /// <summary>
        /// Uses the same pairing as Failure: Success and SuccessModel share Model.Success.
        /// </summary>
        public string Success
        {
            get => (string)Model.Success;
            set => Model.Success = value;
        }
        
        [HtmlAttributeName("successModel")]
        public JsFunction SuccessModel
        {
            get => Model.Success;
            set => Model.Success = value;
        }
        
        /// <summary>
        /// Reading Timeout when no timeout has been assigned throws NoValueException rather than
        /// returning zero.
        /// </summary>
        public double Timeout
        {
            get => Model.Timeout ?? throw new NoValueException();
            set => Model.Timeout = value;
        }
        
        public string Type
        {
            get => Model.Type;
            set => Model.Type = value;
        }
        
        public string Url
        {
            get => Model.Url;
            set => Model.Url = value;
        }
        
        [HtmlAttributeName("waitMsg")]
        public string WaitMsg
        {
            get => Model.WaitMsg;
            set => Model.WaitMsg = value;
        }
        
        [HtmlAttributeName("waitTitle")]
        public string WaitTitle
        {
            get => Model.WaitTitle;
            set => Model.WaitTitle = value;
        }
    }
    
    [HtmlTargetElement("ext-load")]
    public class LoadTagHelper : LoadTagHelper<Load>
    {
        public LoadTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Adds no members; it lets DirectLoadTagHelper&lt;TModel&gt; inherit the form action bindings
    /// with a Load-constrained model.
    /// </summary>
    public abstract class LoadTagHelper<TModel> : FormActionTagHelper<TModel> where TModel : Load, new()
    {
        protected LoadTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

    }
    
    [HtmlTargetElement("ext-standardSubmit")]
    public class StandardSubmitTagHelper : StandardSubmitTagHelper<StandardSubmit>
    {
        public StandardSubmitTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class StandardSubmitTagHelper<TModel> : SubmitTagHelper<TModel> where TModel : StandardSubmit, new()
    {
        protected StandardSubmitTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        public string Target
        {
            get => Model.Target;
            set => Model.Target = value;
        }
    }
    
    [HtmlTargetElement("ext-submit")]
    public class SubmitTagHelper : SubmitTagHelper<Submit>
    {
        public SubmitTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    /// <summary>
    /// Shared base of the standard and direct submit helpers. Its only added member is
    /// ClientValidation, which throws NoValueException when read while unset.
    /// </summary>
    public abstract class SubmitTagHelper<TModel> : FormActionTagHelper<TModel> where TModel : Submit, new()
    {
        protected SubmitTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("clientValidation")]
        public bool ClientValidation
        {
            get => Model.ClientValidation ?? throw new NoValueException();
            set => Model.ClientValidation = value;
        }
    }
}
