/*
 * Lets Razor markup configure an action-column model: every property reads and writes straight
 * through to `Model`, so attribute values end up on the model and not on the tag helper.
 * Function-valued settings come in pairs, a string form converted through `JsFunction` and a
 * `*Model` form taking a `JsFunction` directly. Both forms of a pair write the same model field,
 * so whichever is set last wins. Nullable value-type settings throw `NoValueException` when read
 * before anything was assigned.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class ActionColumnTagHelper<TModel> : ColumnTagHelper<TModel>
        where TModel : ActionColumn, new()
    {
        protected ActionColumnTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        [HtmlAttributeName("altText")]
        public string AltText { get => Model.AltText; set => Model.AltText = value; }

        [HtmlAttributeName("getClass")]
        public string GetClass { get => (string)Model.GetClass; set => Model.GetClass = (JsFunction)value; }

        [HtmlAttributeName("getClassModel")]
        public JsFunction GetClassModel { get => Model.GetClass; set => Model.GetClass = value; }

        [HtmlAttributeName("getTip")]
        public string GetTip { get => (string)Model.GetTip; set => Model.GetTip = (JsFunction)value; }

        [HtmlAttributeName("getTipModel")]
        public JsFunction GetTipModel { get => Model.GetTip; set => Model.GetTip = value; }

        /// <summary>
        /// It has no `HtmlAttributeName`, so Razor binds it under its default kebab-case attribute
        /// name; the same holds for `Handler`, `Icon` and `Items`.
        /// </summary>
        public Union<double, string> Glyph { get => Model.Glyph; set => Model.Glyph = value; }

        [HtmlAttributeName("glyphAsString")]
        public string GlyphAsString { get => ((Union)Model.Glyph).As<string>(); set => Model.Glyph = value; }

        public string Handler { get => (string)Model.Handler; set => Model.Handler = (JsFunction)value; }

        [HtmlAttributeName("handlerModel")]
        public JsFunction HandlerModel { get => Model.Handler; set => Model.Handler = value; }

        public string Icon { get => Model.Icon; set => Model.Icon = value; }

        [HtmlAttributeName("iconCls")]
        public string IconCls { get => Model.IconCls; set => Model.IconCls = value; }

        [HtmlAttributeName("isActionDisabled")]
        public string IsActionDisabled { get => (string)Model.IsActionDisabled; set => Model.IsActionDisabled = (JsFunction)value; }

        [HtmlAttributeName("isActionDisabledModel")]
        public JsFunction IsActionDisabledModel { get => Model.IsActionDisabled; set => Model.IsActionDisabled = value; }

        [HtmlAttributeName("isDisabled")]
        public string IsDisabled { get => (string)Model.IsDisabled; set => Model.IsDisabled = (JsFunction)value; }

        [HtmlAttributeName("isDisabledModel")]
        public JsFunction IsDisabledModel { get => Model.IsDisabled; set => Model.IsDisabled = value; }

        [HtmlAttributeName("itemAriaRole")]
        public string ItemAriaRole { get => Model.ItemAriaRole; set => Model.ItemAriaRole = value; }

        public GridColumnActionItemModel[] Items { get => Model.Items; set => Model.Items = value; }

        [HtmlAttributeName("itemTabIndex")]
        public double ItemTabIndex { get => Model.ItemTabIndex ?? throw new NoValueException(); set => Model.ItemTabIndex = value; }

        [HtmlAttributeName("stopSelection")]
        public bool StopSelection { get => Model.StopSelection ?? throw new NoValueException(); set => Model.StopSelection = value; }
    }
}
