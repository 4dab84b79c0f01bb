/*
 * Writes the properties of a labelled container of fields. It builds on the container-level
 * serializer instead of the single-field one, so it inherits container properties but not
 * field-base ones. Each of its twenty-seven properties is passed by key to Serialize or
 * SerializeAsync with the matching value from a defaults model. The defaults come either from a
 * fixed instance or from a provider, and the choice is forwarded unchanged to the base class. The
 * synchronous and asynchronous overrides list identical keys in identical order and have to be
 * edited together.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Because TModel is constrained to FieldContainer, a derived model type gets these keys plus
    /// whatever its own serializer adds after calling this override.
    /// </summary>
    public class FieldContainerSerializer<TModel> : ContainerSerializer<TModel> where TModel : FieldContainer
    {
        /// <summary>
        /// Takes one defaults instance that every model is compared against.
        /// </summary>
        public FieldContainerSerializer(TModel defaults) : base(defaults) { }
        /// <summary>
        /// Takes a provider instead, leaving it to the base class to decide how the defaults model
        /// is obtained.
        /// </summary>
        public FieldContainerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Both model and defaults are dereferenced for every property, so neither may be null when
        /// this runs.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base call comes first, so container-level keys are emitted before the label and
            // error keys below.
            base.SerializeProperties(model, defaults, ctx);

            Serialize("activeError", model.ActiveError, defaults.ActiveError, ctx);
            // The template wrapper is unwrapped with ?.Value; if either side has no template, null
            // is passed for that side instead of throwing.
            Serialize("activeErrorsTpl", model.ActiveErrorsTpl?.Value, defaults.ActiveErrorsTpl?.Value, ctx);
            Serialize("ariaErrorText", model.AriaErrorText, defaults.AriaErrorText, ctx);
            Serialize("ariaHelp", model.AriaHelp, defaults.AriaHelp, ctx);
            Serialize("autoFitErrors", model.AutoFitErrors, defaults.AutoFitErrors, ctx);
            Serialize("baseBodyCls", model.BaseBodyCls, defaults.BaseBodyCls, ctx);
            Serialize("combineErrors", model.CombineErrors, defaults.CombineErrors, ctx);
            Serialize("combineLabels", model.CombineLabels, defaults.CombineLabels, ctx);
            Serialize("errorMsgCls", model.ErrorMsgCls, defaults.ErrorMsgCls, ctx);
            Serialize("fieldBodyCls", model.FieldBodyCls, defaults.FieldBodyCls, ctx);
            // FieldDefaults is passed as a whole object rather than property by property, so how
            // it is compared and written depends on the inherited helper.
            Serialize("fieldDefaults", model.FieldDefaults, defaults.FieldDefaults, ctx);
            Serialize("fieldLabel", model.FieldLabel, defaults.FieldLabel, ctx);
            Serialize("formItemCls", model.FormItemCls, defaults.FormItemCls, ctx);
            Serialize("hideEmptyLabel", model.HideEmptyLabel, defaults.HideEmptyLabel, ctx);
            Serialize("hideLabel", model.HideLabel, defaults.HideLabel, ctx);
            Serialize("invalidCls", model.InvalidCls, defaults.InvalidCls, ctx);
            Serialize("isFieldLabelable", model.IsFieldLabelable, defaults.IsFieldLabelable, ctx);
            Serialize("labelAlign", model.LabelAlign, defaults.LabelAlign, ctx);
            Serialize("labelCls", model.LabelCls, defaults.LabelCls, ctx);
            Serialize("labelClsExtra", model.LabelClsExtra, defaults.LabelClsExtra, ctx);
            Serialize("labelConnector", model.LabelConnector, defaults.LabelConnector, ctx);
            Serialize("labelPad", model.LabelPad, defaults.LabelPad, ctx);
            Serialize("labelSeparator", model.LabelSeparator, defaults.LabelSeparator, ctx);
            Serialize("labelStyle", model.LabelStyle, defaults.LabelStyle, ctx);
            Serialize("labelWidth", model.LabelWidth, defaults.LabelWidth, ctx);
            Serialize("msgTarget", model.MsgTarget, defaults.MsgTarget, ctx);
            Serialize("preventMark", model.PreventMark, defaults.PreventMark, ctx);
        }

        /// <summary>
        /// This mirrors the synchronous override key for key, awaiting each write in turn so the
        /// output keeps the same order.
        /// </summary>
        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base call before any local key preserves the same base-then-local
            // ordering as the synchronous path.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("activeError", model.ActiveError, defaults.ActiveError, ctx);
            await SerializeAsync("activeErrorsTpl", model.ActiveErrorsTpl?.Value, defaults.ActiveErrorsTpl?.Value, ctx);
            await SerializeAsync("ariaErrorText", model.AriaErrorText, defaults.AriaErrorText, ctx);
            await SerializeAsync("ariaHelp", model.AriaHelp, defaults.AriaHelp, ctx);
            await SerializeAsync("autoFitErrors", model.AutoFitErrors, defaults.AutoFitErrors, ctx);
            await SerializeAsync("baseBodyCls", model.BaseBodyCls, defaults.BaseBodyCls, ctx);
            await SerializeAsync("combineErrors", model.CombineErrors, defaults.CombineErrors, ctx);
            await SerializeAsync("combineLabels", model.CombineLabels, defaults.CombineLabels, ctx);
            await SerializeAsync("errorMsgCls", model.ErrorMsgCls, defaults.ErrorMsgCls, ctx);
            await SerializeAsync("fieldBodyCls", model.FieldBodyCls, defaults.FieldBodyCls, ctx);
            await SerializeAsync("fieldDefaults", model.FieldDefaults, defaults.FieldDefaults, ctx);
            await SerializeAsync("fieldLabel", model.FieldLabel, defaults.FieldLabel, ctx);
            await SerializeAsync("formItemCls", model.FormItemCls, defaults.FormItemCls, ctx);
            await SerializeAsync("hideEmptyLabel", model.HideEmptyLabel, defaults.HideEmptyLabel, ctx);
            await SerializeAsync("hideLabel", model.HideLabel, defaults.HideLabel, ctx);
            await SerializeAsync("invalidCls", model.InvalidCls, defaults.InvalidCls, ctx);
            await SerializeAsync("isFieldLabelable", model.IsFieldLabelable, defaults.IsFieldLabelable, ctx);
            await SerializeAsync("labelAlign", model.LabelAlign, defaults.LabelAlign, ctx);
            await SerializeAsync("labelCls", model.LabelCls, defaults.LabelCls, ctx);
            await SerializeAsync("labelClsExtra", model.LabelClsExtra, defaults.LabelClsExtra, ctx);
            await SerializeAsync("labelConnector", model.LabelConnector, defaults.LabelConnector, ctx);
            await SerializeAsync("labelPad", model.LabelPad, defaults.LabelPad, ctx);
            await SerializeAsync("labelSeparator", model.LabelSeparator, defaults.LabelSeparator, ctx);
            await SerializeAsync("labelStyle", model.LabelStyle, defaults.LabelStyle, ctx);
            await SerializeAsync("labelWidth", model.LabelWidth, defaults.LabelWidth, ctx);
            await SerializeAsync("msgTarget", model.MsgTarget, defaults.MsgTarget, ctx);
            // This is the final key, the same as in the synchronous list; new properties should be
            // appended to both lists in the same position.
            await SerializeAsync("preventMark", model.PreventMark, defaults.PreventMark, ctx);
        }
    }
}
