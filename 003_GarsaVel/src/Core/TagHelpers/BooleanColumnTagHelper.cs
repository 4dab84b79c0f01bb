/*
 * Binds `<ext-booleanColumn>` to a `BooleanColumn` model through a generic base that can be reused
 * by derived column models. The base forwards the true, false and undefined display texts to the
 * model. `Renderer` and `Scope` are marked obsolete as errors, so C# code that uses them fails to
 * compile.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-booleanColumn")]
    public class BooleanColumnTagHelper : BooleanColumnTagHelper<BooleanColumn>
    {
        public BooleanColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class BooleanColumnTagHelper<TModel> : ColumnTagHelper<TModel>
        where TModel : BooleanColumn, new()
    {
        protected BooleanColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("falseText")]
        public string FalseText { get => Model.FalseText; set => Model.FalseText = value; }

        /// <summary>
        /// This is a plain auto-property that never reaches `Model`; `Obsolete(..., true)` turns
        /// any compiled use into an error.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public JsFunction Renderer { get; set; }

        [Obsolete("Not supported in this class.", true)]
        public object Scope { get; set; }

        [HtmlAttributeName("trueText")]
        public string TrueText { get => Model.TrueText; set => Model.TrueText = value; }

        [HtmlAttributeName("undefinedText")]
        public string UndefinedText { get => Model.UndefinedText; set => Model.UndefinedText = value; }

    }
}
