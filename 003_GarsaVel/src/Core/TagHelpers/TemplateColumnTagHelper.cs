/*
 * Binds ext-templateColumn onto a TemplateColumn model through the column helpers, with Renderer
 * and Scope hidden. The template can come from the tpl string, the tplModel XTemplate, or a child
 * reported by TemplateColumnTplPropertyTagHelper, and all three write Model.Tpl.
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

    [HtmlTargetElement("ext-templateColumn")]
    public class TemplateColumnTagHelper : TemplateColumnTagHelper<TemplateColumn>
    {
        public TemplateColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class TemplateColumnTagHelper<TModel> : ColumnTagHelper<TModel>
        where TModel : TemplateColumn, new()
    {
        protected TemplateColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel( IExtModelHelper child )
        {
            var childModel = child?.Model;

            // The child's Value replaces any Tpl set through attributes; other children go to the
            // base.
            if (child is TemplateColumnTplPropertyTagHelper as_TemplateColumnTplPropertyTagHelper)
            {
                this.Model.Tpl = as_TemplateColumnTplPropertyTagHelper.Value;
                return;
            }

            base.SetChildModel( child );
        }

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

        public string Tpl
        {
            // Both getters read the same Model.Tpl and convert it with As<T>, so Tpl and TplModel
            // are two views of one value and setting either replaces the other.
            get => this.Model.Tpl.As<string>();
            set => this.Model.Tpl = value;
        }

        [HtmlAttributeName("tplModel")]
        public GarsaVel.XTemplate TplModel
        {
            get => this.Model.Tpl.As<GarsaVel.XTemplate>();
            set => this.Model.Tpl = value;
        }
    }
}
