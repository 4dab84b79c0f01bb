/*
 * Binds ext-rowNumbererColumn attributes onto a RowNumbererColumn model through the column
 * helpers. It exposes IsRowNumberer and Width and hides the inherited Sortable.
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

    [HtmlTargetElement("ext-rowNumbererColumn")]
    public class RowNumbererColumnTagHelper : RowNumbererColumnTagHelper<RowNumbererColumn>
    {
        public RowNumbererColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class RowNumbererColumnTagHelper<TModel> : ColumnTagHelper<TModel>
        where TModel : RowNumbererColumn, new()
    {
        protected RowNumbererColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("isRowNumberer")]
        public bool IsRowNumberer
        {
            // Throws NoValueException when read before the nullable flag is set.
            get => this.Model.IsRowNumberer ?? throw new NoValueException();
            set => this.Model.IsRowNumberer = value;
        }

        /// <summary>
        /// Hiding Sortable behind an error-level Obsolete makes any C# reference to it on this
        /// helper a compile error.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new bool? Sortable
        {
            get; set;
        }

        /// <summary>
        /// Width binds under its default name. Like IsRowNumberer, reading it while it is unset
        /// throws.
        /// </summary>
        public double Width { get => this.Model.Width ?? throw new NoValueException();  set => this.Model.Width = value; }
    }
}
