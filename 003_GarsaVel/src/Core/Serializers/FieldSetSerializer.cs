/*
 * Writes the properties of a collapsible, titled group of fields. It builds on the container
 * serializer and adds fourteen keys for the checkbox, collapse state, legend and title. Each value
 * goes to Serialize or SerializeAsync together with the same property from a defaults model
 * supplied either directly or through a provider. The synchronous and asynchronous overrides must
 * list the same keys in the same order.
 */
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// It shares ContainerSerializer as a base with the field-container serializer, and both also
    /// write a fieldDefaults key.
    /// </summary>
    public class FieldSetSerializer<TModel> : ContainerSerializer<TModel> where TModel : FieldSet
    {
        public FieldSetSerializer(TModel defaults) : base(defaults) { }
        public FieldSetSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Neither the model nor the defaults may be null, since every line reads a property from
        /// both.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // The base call comes first, so container keys appear before these checkbox-related
            // keys.
            Serialize("checkbox", model.Checkbox, defaults.Checkbox, ctx);
            Serialize("checkboxCmp", model.CheckboxCmp, defaults.CheckboxCmp, ctx);
            Serialize("checkboxName", model.CheckboxName, defaults.CheckboxName, ctx);
            Serialize("checkboxToggle", model.CheckboxToggle, defaults.CheckboxToggle, ctx);
            Serialize("checkboxUI", model.CheckboxUI, defaults.CheckboxUI, ctx);
            Serialize("collapsed", model.Collapsed, defaults.Collapsed, ctx);
            Serialize("collapsible", model.Collapsible, defaults.Collapsible, ctx);
            Serialize("descriptionText", model.DescriptionText, defaults.DescriptionText, ctx);
            Serialize("expandText", model.ExpandText, defaults.ExpandText, ctx);
            // FieldDefaults is handed over as a single object, unlike the ?.Value unwrapping used
            // for template wrappers in the sibling serializers.
            Serialize("fieldDefaults", model.FieldDefaults, defaults.FieldDefaults, ctx);
            Serialize("legend", model.Legend, defaults.Legend, ctx);
            Serialize("title", model.Title, defaults.Title, ctx);
            Serialize("toggleCmp", model.ToggleCmp, defaults.ToggleCmp, ctx);
            Serialize("toggleOnTitleClick", model.ToggleOnTitleClick, defaults.ToggleOnTitleClick, ctx);
        }

        /// <summary>
        /// This repeats the synchronous list key for key, awaiting each write so the order stays
        /// identical.
        /// </summary>
        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("checkbox", model.Checkbox, defaults.Checkbox, ctx);
            await SerializeAsync("checkboxCmp", model.CheckboxCmp, defaults.CheckboxCmp, ctx);
            await SerializeAsync("checkboxName", model.CheckboxName, defaults.CheckboxName, ctx);
            await SerializeAsync("checkboxToggle", model.CheckboxToggle, defaults.CheckboxToggle, ctx);
            await SerializeAsync("checkboxUI", model.CheckboxUI, defaults.CheckboxUI, ctx);
            await SerializeAsync("collapsed", model.Collapsed, defaults.Collapsed, ctx);
            await SerializeAsync("collapsible", model.Collapsible, defaults.Collapsible, ctx);
            await SerializeAsync("descriptionText", model.DescriptionText, defaults.DescriptionText, ctx);
            await SerializeAsync("expandText", model.ExpandText, defaults.ExpandText, ctx);
            await SerializeAsync("fieldDefaults", model.FieldDefaults, defaults.FieldDefaults, ctx);
            await SerializeAsync("legend", model.Legend, defaults.Legend, ctx);
            await SerializeAsync("title", model.Title, defaults.Title, ctx);
            await SerializeAsync("toggleCmp", model.ToggleCmp, defaults.ToggleCmp, ctx);
            // This is the final key here and in the synchronous list; keep the two lists aligned
            // when extending either one.
            await SerializeAsync("toggleOnTitleClick", model.ToggleOnTitleClick, defaults.ToggleOnTitleClick, ctx);
        }
    }
}
