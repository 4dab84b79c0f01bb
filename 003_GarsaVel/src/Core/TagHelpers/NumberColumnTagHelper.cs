/*
 * Binds ext-numberColumn attributes onto a NumberColumn model on top of the column helpers. It
 * adds Format and hides the inherited Renderer and Scope.
 */
using System;
using System.Linq.Expressions;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Helpers;

    [HtmlTargetElement("ext-numberColumn")]
    public class NumberColumnTagHelper : NumberColumnTagHelper<NumberColumn>
    {
        public NumberColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class NumberColumnTagHelper<TModel> : ColumnTagHelper<TModel>
        where TModel : NumberColumn, new()
    {
        protected NumberColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Format has no HtmlAttributeName and binds by its default name.
        /// </summary>
        public string Format
        {
            get => this.Model.Format;
            set => this.Model.Format = value;
        }

        /// <summary>
        /// These new members carry an error-level Obsolete and hide the inherited ones, so C# code
        /// that references them on this helper fails to compile.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new JsFunction Renderer
        {
            get; set;
        }

        [Obsolete("Not supported in this class.", true)]
        public new object Scope
        {
            get; set;
        }
    }
}
