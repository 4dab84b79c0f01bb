/*
 * Turns a field model's settings into serialized output under camelCase keys, pairing every value
 * with the same property read from a defaults model. Both the blocking and the awaitable path
 * first let the component base serializer handle inherited settings, then walk the same forty-four
 * field keys in the same order. The defaults come either as a ready model or from a provider
 * handed to the base class. The generic TModel lets serializers for derived field models reuse
 * this list while reading FieldBase members. The two paths differ in just four entries, where the
 * awaitable path passes a wrapper's Value instead of the wrapper.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core.Services;
    using operators = GarsaVel.Core.Serializers.OperatorsSerializers;

    public partial class FieldBaseSerializer<TModel>
        : ComponentSerializer<TModel>
        where TModel : GarsaVel.FieldBase
    {
        /// <summary>
        /// Takes an already built model whose property values become the comparison side for every
        /// key, and hands it unchanged to the base serializer.
        /// </summary>
        public FieldBaseSerializer(TModel defaults)
            : base(defaults) { }
        /// <summary>
        /// Hands the provider to the base serializer instead of a fixed model; how and when it
        /// yields the defaults argument is decided there.
        /// </summary>
        public FieldBaseSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        /// <summary>
        /// Writes the field-specific settings for one model; model and defaults must both be
        /// non-null, since every line dereferences them directly. Adding a field property means
        /// adding a matching line here and in SerializePropertiesAsync, keeping key, model member
        /// and defaults member in step.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Runs first so inherited component settings are processed before any field key;
            // moving it below the list would change the order of the calls that receive ctx.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("activeError", model.ActiveError, defaults.ActiveError, ctx);
            // The template wrapper object itself is passed here, while the async path passes its
            // Value instead.
            this.Serialize("activeErrorsTpl", model.ActiveErrorsTpl, defaults.ActiveErrorsTpl, ctx);
            this.Serialize("ariaErrorText", model.AriaErrorText, defaults.AriaErrorText, ctx);
            this.Serialize("ariaHelp", model.AriaHelp, defaults.AriaHelp, ctx);
            this.Serialize("autoFitErrors", model.AutoFitErrors, defaults.AutoFitErrors, ctx);
            this.Serialize("baseBodyCls", model.BaseBodyCls, defaults.BaseBodyCls, ctx);
            this.Serialize("checkChangeBuffer", model.CheckChangeBuffer, defaults.CheckChangeBuffer, ctx);
            this.Serialize("checkChangeEvents", model.CheckChangeEvents, defaults.CheckChangeEvents, ctx);
            this.Serialize("dirtyCls", model.DirtyCls, defaults.DirtyCls, ctx);
            this.Serialize("errorMsgCls", model.ErrorMsgCls, defaults.ErrorMsgCls, ctx);
            this.Serialize("fieldBodyCls", model.FieldBodyCls, defaults.FieldBodyCls, ctx);
            this.Serialize("fieldCls", model.FieldCls, defaults.FieldCls, ctx);
            this.Serialize("fieldLabel", model.FieldLabel, defaults.FieldLabel, ctx);
            // Passes the FieldStyle wrapper whole; the async path unwraps it to its Value.
            this.Serialize("fieldStyle", model.FieldStyle, defaults.FieldStyle, ctx);
            this.Serialize("formatText", model.FormatText, defaults.FormatText, ctx);
            this.Serialize("formItemCls", model.FormItemCls, defaults.FormItemCls, ctx);
            this.Serialize("hideEmptyLabel", model.HideEmptyLabel, defaults.HideEmptyLabel, ctx);
            this.Serialize("hideLabel", model.HideLabel, defaults.HideLabel, ctx);
            this.Serialize("inputId", model.InputId, defaults.InputId, ctx);
            this.Serialize("inputType", model.InputType, defaults.InputType, ctx);
            this.Serialize("invalidCls", model.InvalidCls, defaults.InvalidCls, ctx);
            this.Serialize("invalidText", model.InvalidText, defaults.InvalidText, ctx);
            this.Serialize("isFieldLabelable", model.IsFieldLabelable, defaults.IsFieldLabelable, ctx);
            this.Serialize("isFormField", model.IsFormField, defaults.IsFormField, ctx);
            this.Serialize("labelAlign", model.LabelAlign, defaults.LabelAlign, ctx);
            this.Serialize("labelCls", model.LabelCls, defaults.LabelCls, ctx);
            this.Serialize("labelClsExtra", model.LabelClsExtra, defaults.LabelClsExtra, ctx);
            this.Serialize("labelPad", model.LabelPad, defaults.LabelPad, ctx);
            this.Serialize("labelSeparator", model.LabelSeparator, defaults.LabelSeparator, ctx);
            this.Serialize("labelStyle", model.LabelStyle, defaults.LabelStyle, ctx);
            this.Serialize("labelWidth", model.LabelWidth, defaults.LabelWidth, ctx);
            this.Serialize("msgTarget", model.MsgTarget, defaults.MsgTarget, ctx);
            this.Serialize("name", model.Name, defaults.Name, ctx);
            this.Serialize("originalValue", model.OriginalValue, defaults.OriginalValue, ctx);
            this.Serialize("preventMark", model.PreventMark, defaults.PreventMark, ctx);
            this.Serialize("readOnly", model.ReadOnly, defaults.ReadOnly, ctx);
            this.Serialize("readOnlyCls", model.ReadOnlyCls, defaults.ReadOnlyCls, ctx);
            this.Serialize("submitValue", model.SubmitValue, defaults.SubmitValue, ctx);
            this.Serialize("validateOnBlur", model.ValidateOnBlur, defaults.ValidateOnBlur, ctx);
            this.Serialize("validateOnChange", model.ValidateOnChange, defaults.ValidateOnChange, ctx);
            this.Serialize("validateOnFocusLeave", model.ValidateOnFocusLeave, defaults.ValidateOnFocusLeave, ctx);
            // Passes the Validation wrapper whole, unlike the async path.
            this.Serialize("validation", model.Validation, defaults.Validation, ctx);
            this.Serialize("value", model.Value, defaults.Value, ctx);
            // Passes the ValuePublishEvent wrapper whole, unlike the async path.
            this.Serialize("valuePublishEvent", model.ValuePublishEvent, defaults.ValuePublishEvent, ctx);
        }

        /// <summary>
        /// Awaitable twin of SerializeProperties: each call is awaited before the next starts, so
        /// keys are handled one at a time in the same order as the blocking version, never
        /// concurrently.
        /// </summary>
        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Base settings are awaited to completion before the first field key, matching the
            // blocking path.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("activeError", model.ActiveError, defaults.ActiveError, ctx);
            // Unwraps the template: if model.ActiveErrorsTpl is null, null is passed, otherwise
            // its Value. Defaults are unwrapped the same way, so a null wrapper on the model and a
            // wrapper holding null on the defaults both arrive as null.
            await this.SerializeAsync("activeErrorsTpl", model.ActiveErrorsTpl?.Value, defaults.ActiveErrorsTpl?.Value, ctx);
            await this.SerializeAsync("ariaErrorText", model.AriaErrorText, defaults.AriaErrorText, ctx);
            await this.SerializeAsync("ariaHelp", model.AriaHelp, defaults.AriaHelp, ctx);
            await this.SerializeAsync("autoFitErrors", model.AutoFitErrors, defaults.AutoFitErrors, ctx);
            await this.SerializeAsync("baseBodyCls", model.BaseBodyCls, defaults.BaseBodyCls, ctx);
            await this.SerializeAsync("checkChangeBuffer", model.CheckChangeBuffer, defaults.CheckChangeBuffer, ctx);
            await this.SerializeAsync("checkChangeEvents", model.CheckChangeEvents, defaults.CheckChangeEvents, ctx);
            await this.SerializeAsync("dirtyCls", model.DirtyCls, defaults.DirtyCls, ctx);
            await this.SerializeAsync("errorMsgCls", model.ErrorMsgCls, defaults.ErrorMsgCls, ctx);
            await this.SerializeAsync("fieldBodyCls", model.FieldBodyCls, defaults.FieldBodyCls, ctx);
            await this.SerializeAsync("fieldCls", model.FieldCls, defaults.FieldCls, ctx);
            await this.SerializeAsync("fieldLabel", model.FieldLabel, defaults.FieldLabel, ctx);
            // Unwrapped like the template above; for example, a model wrapper whose Value is
            // "color:red" against a null default wrapper passes "color:red" and null.
            await this.SerializeAsync("fieldStyle", model.FieldStyle?.Value, defaults.FieldStyle?.Value, ctx);
            await this.SerializeAsync("formatText", model.FormatText, defaults.FormatText, ctx);
            await this.SerializeAsync("formItemCls", model.FormItemCls, defaults.FormItemCls, ctx);
            await this.SerializeAsync("hideEmptyLabel", model.HideEmptyLabel, defaults.HideEmptyLabel, ctx);
            await this.SerializeAsync("hideLabel", model.HideLabel, defaults.HideLabel, ctx);
            await this.SerializeAsync("inputId", model.InputId, defaults.InputId, ctx);
            await this.SerializeAsync("inputType", model.InputType, defaults.InputType, ctx);
            await this.SerializeAsync("invalidCls", model.InvalidCls, defaults.InvalidCls, ctx);
            await this.SerializeAsync("invalidText", model.InvalidText, defaults.InvalidText, ctx);
            await this.SerializeAsync("isFieldLabelable", model.IsFieldLabelable, defaults.IsFieldLabelable, ctx);
            await this.SerializeAsync("isFormField", model.IsFormField, defaults.IsFormField, ctx);
            await this.SerializeAsync("labelAlign", model.LabelAlign, defaults.LabelAlign, ctx);
            await this.SerializeAsync("labelCls", model.LabelCls, defaults.LabelCls, ctx);
            await this.SerializeAsync("labelClsExtra", model.LabelClsExtra, defaults.LabelClsExtra, ctx);
            await this.SerializeAsync("labelPad", model.LabelPad, defaults.LabelPad, ctx);
            await this.SerializeAsync("labelSeparator", model.LabelSeparator, defaults.LabelSeparator, ctx);
            await this.SerializeAsync("labelStyle", model.LabelStyle, defaults.LabelStyle, ctx);
            await this.SerializeAsync("labelWidth", model.LabelWidth, defaults.LabelWidth, ctx);
            await this.SerializeAsync("msgTarget", model.MsgTarget, defaults.MsgTarget, ctx);
            await this.SerializeAsync("name", model.Name, defaults.Name, ctx);
            await this.SerializeAsync("originalValue", model.OriginalValue, defaults.OriginalValue, ctx);
            await this.SerializeAsync("preventMark", model.PreventMark, defaults.PreventMark, ctx);
            await this.SerializeAsync("readOnly", model.ReadOnly, defaults.ReadOnly, ctx);
            await this.SerializeAsync("readOnlyCls", model.ReadOnlyCls, defaults.ReadOnlyCls, ctx);
            await this.SerializeAsync("submitValue", model.SubmitValue, defaults.SubmitValue, ctx);
            await this.SerializeAsync("validateOnBlur", model.ValidateOnBlur, defaults.ValidateOnBlur, ctx);
            await this.SerializeAsync("validateOnChange", model.ValidateOnChange, defaults.ValidateOnChange, ctx);
            await this.SerializeAsync("validateOnFocusLeave", model.ValidateOnFocusLeave, defaults.ValidateOnFocusLeave, ctx);
            // Validation is unwrapped to its Value, with a null wrapper on either side giving
            // null.
            await this.SerializeAsync("validation", model.Validation?.Value, defaults.Validation?.Value, ctx);
            await this.SerializeAsync("value", model.Value, defaults.Value, ctx);
            // Same unwrapping for the publish event, on both the model and the defaults.
            await this.SerializeAsync("valuePublishEvent", model.ValuePublishEvent?.Value, defaults.ValuePublishEvent?.Value, ctx);
        }
    }
}
