/*
 * Binds ext-widgetColumn onto a WidgetColumn model through the column helpers. Attributes forward
 * to Model, and a nested widget element supplies the column's Widget. SetChildModel recognises
 * WidgetColumnWidgetPropertyTagHelper and copies the component it collected. Renderer and Scope
 * are hidden as not supported for this column type.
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

    [HtmlTargetElement("ext-widgetColumn")]
    public class WidgetColumnTagHelper : WidgetColumnTagHelper<WidgetColumn>
    {
        public WidgetColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class WidgetColumnTagHelper<TModel> : ColumnTagHelper<TModel>
        where TModel : WidgetColumn, new()
    {
        protected WidgetColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel( IExtModelHelper child )
        {
            var childModel = child?.Model;

            // Matching is on the child helper type. Its Value replaces any widget set before, and
            // all other children continue to the column base.
            if (child is WidgetColumnWidgetPropertyTagHelper as_WidgetColumnWidgetPropertyTagHelper)
            {
                this.Model.Widget = as_WidgetColumnWidgetPropertyTagHelper.Value;
                return;
            }

            base.SetChildModel( child );
        }

        [HtmlAttributeName("defaultWidgetUI")]
        public GarsaVel.Core.JsObject<string> DefaultWidgetUI
        {
            get => this.Model.DefaultWidgetUI;
            set => this.Model.DefaultWidgetUI = value;
        }

        [HtmlAttributeName("onWidgetAttach")]
        public string OnWidgetAttach
        {
            get => this.Model.OnWidgetAttach;
            set => this.Model.OnWidgetAttach = value;
        }

        /// <summary>
        /// OnWidgetAttach and OnWidgetAttachModel share Model.OnWidgetAttach, one as a string and
        /// one as a JsFunction, so setting either replaces the other.
        /// </summary>
        [HtmlAttributeName("onWidgetAttachModel")]
        public GarsaVel.Core.JsFunction OnWidgetAttachModel
        {
            get => this.Model.OnWidgetAttach;
            set => this.Model.OnWidgetAttach = value;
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

        [HtmlAttributeName("stopSelection")]
        public bool StopSelection
        {
            // Reading this while the model's nullable flag is unset throws NoValueException.
            get => this.Model.StopSelection ?? throw new NoValueException();
            set => this.Model.StopSelection = value;
        }

        /// <summary>
        /// Widget has no explicit attribute name and binds by its default one.
        /// </summary>
        public GarsaVel.Component Widget
        {
            get => this.Model.Widget;
            set => this.Model.Widget = value;
        }
    }
}
