using System;
using System.Threading.Tasks;
using GarsaVel;

namespace GarsaVel.Core.Serializers
{
    
    public class TextFieldSerializer<TModel> : FieldBaseSerializer<TModel> where TModel : TextField
    {
        public TextFieldSerializer(TModel defaults) : base(defaults)
        {
        }

        public TextFieldSerializer(GarsaVel.Core.Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) 
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("allowBlank", model.AllowBlank, defaults.AllowBlank, ctx, encode: false);
            this.Serialize("allowOnlyWhitespace", model.AllowOnlyWhitespace, defaults.AllowOnlyWhitespace, ctx, encode: false);
            this.Serialize("autoHideInputMask", model.AutoHideInputMask, defaults.AutoHideInputMask, ctx, encode: false);
            this.Serialize("blankText", model.BlankText, defaults.BlankText, ctx, encode: false);
            this.Serialize("disableKeyFilter", model.DisableKeyFilter, defaults.DisableKeyFilter, ctx, encode: false);
            this.Serialize("editable", model.Editable, defaults.Editable, ctx, encode: false);
            this.Serialize("emptyCls", model.EmptyCls, defaults.EmptyCls, ctx, encode: false);
            this.Serialize("emptyText", model.EmptyText, defaults.EmptyText, ctx, encode: false);
            this.Serialize("enableKeyEvents", model.EnableKeyEvents, defaults.EnableKeyEvents, ctx, encode: false);
            this.Serialize("enforceMaxLength", model.EnforceMaxLength, defaults.EnforceMaxLength, ctx, encode: false);
            this.Serialize("grow", model.Grow, defaults.Grow, ctx, encode: false);
            this.Serialize("growMax", model.GrowMax, defaults.GrowMax, ctx, encode: false);
            this.Serialize("growMin", model.GrowMin, defaults.GrowMin, ctx, encode: false);
            this.Serialize("hideTrigger", model.HideTrigger, defaults.HideTrigger, ctx, encode: false);
            this.Serialize("inputCell", model.InputCell, defaults.InputCell, ctx, encode: false);
            this.Serialize("inputMask", model.InputMask?.Value, defaults.InputMask?.Value, ctx, encode: false);
            this.Serialize("inputWrapCls", model.InputWrapCls, defaults.InputWrapCls, ctx, encode: false);
            this.Serialize("maskRe", model.MaskRe, defaults.MaskRe, ctx, encode: false);
            this.Serialize("maxLength", model.MaxLength, defaults.MaxLength, ctx, encode: false);
            this.Serialize("maxLengthText", model.MaxLengthText, defaults.MaxLengthText, ctx, encode: false);
            this.Serialize("minLength", model.MinLength, defaults.MinLength, ctx, encode: false);
            this.Serialize("minLengthText", model.MinLengthText, defaults.MinLengthText, ctx, encode: false);
            this.Serialize("regex", model.Regex, defaults.Regex, ctx, encode: false);
            this.Serialize("regexText", model.RegexText, defaults.RegexText, ctx, encode: false);
            this.Serialize("repeatTriggerClick", model.RepeatTriggerClick, defaults.RepeatTriggerClick, ctx, encode: false);
            this.Serialize("requiredCls", model.RequiredCls, defaults.RequiredCls, ctx, encode: false);
            this.Serialize("selectOnFocus", model.SelectOnFocus, defaults.SelectOnFocus, ctx, encode: false);
            this.Serialize("size", model.Size, defaults.Size, ctx, encode: false);
            this.Serialize("stripCharsRe", model.StripCharsRe, defaults.StripCharsRe, ctx, encode: false);
            this.Serialize("triggers",model.Triggers, defaults.Triggers, ctx, encode: false, serializeIfNull: true);
            this.Serialize("triggerWrapCls", model.TriggerWrapCls, defaults.TriggerWrapCls, ctx, encode: false);
            this.Serialize("validateBlank", model.ValidateBlank, defaults.ValidateBlank, ctx, encode: false);
            this.Serialize("validator", model.Validator, defaults.Validator, ctx, encode: false);
            this.Serialize("vtype", model.Vtype, defaults.Vtype, ctx, encode: false);
            this.Serialize("vtypeText", model.VtypeText, defaults.VtypeText, ctx, encode: false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("allowBlank", model.AllowBlank, defaults.AllowBlank, ctx, encode: false);
            await this.SerializeAsync("allowOnlyWhitespace", model.AllowOnlyWhitespace, defaults.AllowOnlyWhitespace, ctx, encode: false);
            await this.SerializeAsync("autoHideInputMask", model.AutoHideInputMask, defaults.AutoHideInputMask, ctx, encode: false);
            await this.SerializeAsync("blankText", model.BlankText, defaults.BlankText, ctx, encode: false);
            await this.SerializeAsync("disableKeyFilter", model.DisableKeyFilter, defaults.DisableKeyFilter, ctx, encode: false);
            await this.SerializeAsync("editable", model.Editable, defaults.Editable, ctx, encode: false);
            await this.SerializeAsync("emptyCls", model.EmptyCls, defaults.EmptyCls, ctx, encode: false);
            await this.SerializeAsync("emptyText", model.EmptyText, defaults.EmptyText, ctx, encode: false);
            await this.SerializeAsync("enableKeyEvents", model.EnableKeyEvents, defaults.EnableKeyEvents, ctx, encode: false);
            await this.SerializeAsync("enforceMaxLength", model.EnforceMaxLength, defaults.EnforceMaxLength, ctx, encode: false);
            await this.SerializeAsync("grow", model.Grow, defaults.Grow, ctx, encode: false);
            await this.SerializeAsync("growMax", model.GrowMax, defaults.GrowMax, ctx, encode: false);
            await this.SerializeAsync("growMin", model.GrowMin, defaults.GrowMin, ctx, encode: false);
            await this.SerializeAsync("hideTrigger", model.HideTrigger, defaults.HideTrigger, ctx, encode: false);
            await this.SerializeAsync("inputCell", model.InputCell, defaults.InputCell, ctx, encode: false);
            await this.SerializeAsync("inputMask", model.InputMask?.Value, defaults.InputMask?.Value, ctx, encode: false);
            await this.SerializeAsync("inputWrapCls", model.InputWrapCls, defaults.InputWrapCls, ctx, encode: false);
            await this.SerializeAsync("maskRe", model.MaskRe, defaults.MaskRe, ctx, encode: false);
            await this.SerializeAsync("maxLength", model.MaxLength, defaults.MaxLength, ctx, encode: false);
            await this.SerializeAsync("maxLengthText", model.MaxLengthText, defaults.MaxLengthText, ctx, encode: false);
            await this.SerializeAsync("minLength", model.MinLength, defaults.MinLength, ctx, encode: false);
            await this.SerializeAsync("minLengthText", model.MinLengthText, defaults.MinLengthText, ctx, encode: false);
            await this.SerializeAsync("regex", model.Regex, defaults.Regex, ctx, encode: false);
            await this.SerializeAsync("regexText", model.RegexText, defaults.RegexText, ctx, encode: false);
            await this.SerializeAsync("repeatTriggerClick", model.RepeatTriggerClick, defaults.RepeatTriggerClick, ctx, encode: false);
            await this.SerializeAsync("requiredCls", model.RequiredCls, defaults.RequiredCls, ctx, encode: false);
            await this.SerializeAsync("selectOnFocus", model.SelectOnFocus, defaults.SelectOnFocus, ctx, encode: false);
            await this.SerializeAsync("size", model.Size, defaults.Size, ctx, encode: false);
            await this.SerializeAsync("stripCharsRe", model.StripCharsRe, defaults.StripCharsRe, ctx, encode: false);
            await this.SerializeAsync("triggers",model.Triggers, defaults.Triggers, ctx, encode: false, serializeIfNull: true);
            await this.SerializeAsync("triggerWrapCls", model.TriggerWrapCls, defaults.TriggerWrapCls, ctx, encode: false);
            await this.SerializeAsync("validateBlank", model.ValidateBlank, defaults.ValidateBlank, ctx, encode: false);
            await this.SerializeAsync("validator", model.Validator, defaults.Validator, ctx, encode: false);
            await this.SerializeAsync("vtype", model.Vtype, defaults.Vtype, ctx, encode: false);
            await this.SerializeAsync("vtypeText", model.VtypeText, defaults.VtypeText, ctx, encode: false);
        }
    }
}
