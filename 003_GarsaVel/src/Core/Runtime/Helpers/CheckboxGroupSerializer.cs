/*
 * Writes a CheckboxGroup's configuration by running the FieldContainer pass first, then passing a
 * name, the model value and the defaults value for each CheckboxGroup setting. It does this once
 * synchronously and once as an awaited sequence. The two passes must stay in step: each config
 * name appears in both, in the same order, so the output does not depend on which pass a caller
 * uses.
 */
using System.Threading.Tasks;

using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes the settings of a CheckboxGroup model that differ from the defaults model.
    /// </summary>
    public class CheckboxGroupSerializer<TModel> : FieldContainerSerializer<TModel> where TModel : CheckboxGroup
    {
        /// <summary>
        /// Takes the defaults model directly; the other constructor takes a provider of it, and
        /// both only hand it to the base class.
        /// </summary>
        public CheckboxGroupSerializer(TModel defaults) : base(defaults)
        {
        }

        public CheckboxGroupSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// The base call comes first, so the inherited container and field settings come before the
        /// CheckboxGroup ones.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("allowBlank", model.AllowBlank, defaults.AllowBlank, ctx);
            this.Serialize("blankText", model.BlankText, defaults.BlankText, ctx);
            // Columns, Validation and ValuePublishEvent are passed through their Value member; the
            // ?. turns an unset setting on either side into null instead of throwing a
            // NullReferenceException.
            this.Serialize("columns", model.Columns?.Value, defaults.Columns?.Value, ctx);
            this.Serialize("isFormField", model.IsFormField, defaults.IsFormField, ctx);
            this.Serialize("items", model.Items, defaults.Items, ctx);
            this.Serialize("name", model.Name, defaults.Name, ctx);
            this.Serialize("originalValue", model.OriginalValue, defaults.OriginalValue, ctx);
            this.Serialize("submitValue", model.SubmitValue, defaults.SubmitValue, ctx);
            this.Serialize("validateOnChange", model.ValidateOnChange, defaults.ValidateOnChange, ctx);
            this.Serialize("validation", model.Validation?.Value, defaults.Validation?.Value, ctx);
            this.Serialize("value", model.Value, defaults.Value, ctx);
            this.Serialize("valuePublishEvent", model.ValuePublishEvent?.Value, defaults.ValuePublishEvent?.Value, ctx);
            this.Serialize("vertical", model.Vertical, defaults.Vertical, ctx);
        }

        /// <summary>
        /// Mirrors SerializeProperties, awaiting each call before the next so the names keep the
        /// same order. A setting added to one method has to be added to the other.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("allowBlank", model.AllowBlank, defaults.AllowBlank, ctx);
            await this.SerializeAsync("blankText", model.BlankText, defaults.BlankText, ctx);
            await this.SerializeAsync("columns", model.Columns?.Value, defaults.Columns?.Value, ctx);
            await this.SerializeAsync("isFormField", model.IsFormField, defaults.IsFormField, ctx);
            await this.SerializeAsync("items", model.Items, defaults.Items, ctx);
            await this.SerializeAsync("name", model.Name, defaults.Name, ctx);
            await this.SerializeAsync("originalValue", model.OriginalValue, defaults.OriginalValue, ctx);
            await this.SerializeAsync("submitValue", model.SubmitValue, defaults.SubmitValue, ctx);
            await this.SerializeAsync("validateOnChange", model.ValidateOnChange, defaults.ValidateOnChange, ctx);
            await this.SerializeAsync("validation", model.Validation?.Value, defaults.Validation?.Value, ctx);
            await this.SerializeAsync("value", model.Value, defaults.Value, ctx);
            await this.SerializeAsync("valuePublishEvent", model.ValuePublishEvent?.Value, defaults.ValuePublishEvent?.Value, ctx);
            await this.SerializeAsync("vertical", model.Vertical, defaults.Vertical, ctx);
        }
    }
}
