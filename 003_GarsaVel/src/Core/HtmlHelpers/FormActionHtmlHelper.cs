/*
 * Fills in a GarsaVel.FormAction model through chained setters, and each one assigns one property
 * and returns This. Success and Failure take JsFunction values, and Params has a hidden union
 * overload beside its JsObject and string forms. LoadHtmlHelper derives from this class, so loads,
 * and through them direct loads, reuse every setter here.
 */
using System;
using System.ComponentModel;

using GarsaVel;
using GarsaVel.Core;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete builder. It closes the generic form over GarsaVel.FormAction.
    /// </summary>
    public class FormActionHtmlHelper : FormActionHtmlHelper<FormActionHtmlHelper, GarsaVel.FormAction>
    {
        internal FormActionHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}
    }

    public abstract class FormActionHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : FormActionHtmlHelper<TThis, TModel> where TModel : GarsaVel.FormAction, new()
    {
        internal FormActionHtmlHelper(ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// The callback is stored as a JsFunction object; this helper never invokes it.
        /// </summary>
        public TThis Failure(JsFunction value)
        {
            _Model.Failure = value;
            return This;
        }

        public TThis FailureType(string value)
        {
            _Model.FailureType = value;
            return This;
        }

        /// <summary>
        /// Form takes any IBasic, so the form to act on is passed as an object rather than named by
        /// text.
        /// </summary>
        public TThis Form(IBasic value)
        {
            _Model.Form = value;
            return This;
        }

        /// <summary>
        /// Each call replaces the whole header object; two calls do not merge.
        /// </summary>
        public TThis Headers(JsObject<string> value)
        {
            _Model.Headers = value;
            return This;
        }

        public TThis Method(string value)
        {
            _Model.Method = value;
            return This;
        }

        /// <summary>
        /// Hidden from completion. The JsObject and string overloads below write the same Params
        /// property, so mixing them keeps only the last value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Params(Union<JsObject, string> value)
        {
            _Model.Params = value;
            return This;
        }

        public TThis Params(JsObject value)
        {
            _Model.Params = value;
            return This;
        }

        public TThis Params(string value)
        {
            _Model.Params = value;
            return This;
        }

        /// <summary>
        /// As with the other nullable setters, null is stored as null and overwrites an earlier
        /// Reset value.
        /// </summary>
        public TThis Reset(bool? value)
        {
            _Model.Reset = value;
            return This;
        }

        public TThis Response(object value)
        {
            _Model.Response = value;
            return This;
        }

        public TThis Result(object value)
        {
            _Model.Result = value;
            return This;
        }

        public TThis Scope(object value)
        {
            _Model.Scope = value;
            return This;
        }

        public TThis SubmitEmptyText(bool? value)
        {
            _Model.SubmitEmptyText = value;
            return This;
        }

        public TThis Success(JsFunction value)
        {
            _Model.Success = value;
            return This;
        }

        /// <summary>
        /// Timeout is taken as a double with no range check here, so zero or negative values pass
        /// through unchanged.
        /// </summary>
        public TThis Timeout(double? value)
        {
            _Model.Timeout = value;
            return This;
        }

        public TThis Type(string value)
        {
            _Model.Type = value;
            return This;
        }

        public TThis Url(string value)
        {
            _Model.Url = value;
            return This;
        }

        public TThis WaitMsg(string value)
        {
            _Model.WaitMsg = value;
            return This;
        }

        public TThis WaitTitle(string value)
        {
            _Model.WaitTitle = value;
            return This;
        }
    }
}
