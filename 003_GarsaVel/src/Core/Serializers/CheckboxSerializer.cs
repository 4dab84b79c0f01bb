/*
 * Writes the configuration of a checkbox-like model for a serializer context by handing each
 * property, under a fixed lowerCamelCase key, to the inherited Serialize or SerializeAsync helper
 * along with the same property taken from a defaults model. The field-level properties of the
 * parent serializer go first, then the thirteen checkbox-specific ones in a fixed order. The
 * synchronous and asynchronous paths list the same keys in the same order and must be kept in
 * step.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The generic constraint lets serializers for models derived from Checkbox reuse this key list
    /// and add their own properties on top.
    /// </summary>
    public class CheckboxSerializer<TModel> : FieldBaseSerializer<TModel> where TModel : Checkbox
    {
        public CheckboxSerializer(TModel defaults) : base(defaults) { }
        public CheckboxSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// The key strings are literals, so renaming a C# property leaves the written key
        /// unchanged, and a key typo here is not caught by the compiler.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("boxLabel", model.BoxLabel, defaults.BoxLabel, ctx);
            Serialize("boxLabelAlign", model.BoxLabelAlign, defaults.BoxLabelAlign, ctx);
            Serialize("boxLabelCls", model.BoxLabelCls, defaults.BoxLabelCls, ctx);
            Serialize("boxLabelEl", model.BoxLabelEl, defaults.BoxLabelEl, ctx);
            Serialize("checked", model.Checked, defaults.Checked, ctx);
            Serialize("checkedCls", model.CheckedCls, defaults.CheckedCls, ctx);
            Serialize("handler", model.Handler, defaults.Handler, ctx);
            // Wrapped values are unwrapped with ?.Value, so a null wrapper on either the model or
            // the defaults side passes null instead of throwing.
            Serialize("inputValue", model.InputValue?.Value, defaults.InputValue?.Value, ctx);
            Serialize("isCheckbox", model.IsCheckbox, defaults.IsCheckbox, ctx);
            Serialize("modelValue", model.ModelValue?.Value, defaults.ModelValue?.Value, ctx);
            Serialize("modelValueUnchecked", model.ModelValueUnchecked?.Value, defaults.ModelValueUnchecked?.Value, ctx);
            Serialize("scope", model.Scope, defaults.Scope, ctx);
            Serialize("uncheckedValue", model.UncheckedValue, defaults.UncheckedValue, ctx);
        }

        /// <summary>
        /// Any key added to or removed from the synchronous override must be mirrored here, or the
        /// two paths will write different output.
        /// </summary>
        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("boxLabel", model.BoxLabel, defaults.BoxLabel, ctx);
            await SerializeAsync("boxLabelAlign", model.BoxLabelAlign, defaults.BoxLabelAlign, ctx);
            await SerializeAsync("boxLabelCls", model.BoxLabelCls, defaults.BoxLabelCls, ctx);
            await SerializeAsync("boxLabelEl", model.BoxLabelEl, defaults.BoxLabelEl, ctx);
            await SerializeAsync("checked", model.Checked, defaults.Checked, ctx);
            await SerializeAsync("checkedCls", model.CheckedCls, defaults.CheckedCls, ctx);
            await SerializeAsync("handler", model.Handler, defaults.Handler, ctx);
            await SerializeAsync("inputValue", model.InputValue?.Value, defaults.InputValue?.Value, ctx);
            await SerializeAsync("isCheckbox", model.IsCheckbox, defaults.IsCheckbox, ctx);
            await SerializeAsync("modelValue", model.ModelValue?.Value, defaults.ModelValue?.Value, ctx);
            await SerializeAsync("modelValueUnchecked", model.ModelValueUnchecked?.Value, defaults.ModelValueUnchecked?.Value, ctx);
            await SerializeAsync("scope", model.Scope, defaults.Scope, ctx);
            await SerializeAsync("uncheckedValue", model.UncheckedValue, defaults.UncheckedValue, ctx);
        }
    }
}
