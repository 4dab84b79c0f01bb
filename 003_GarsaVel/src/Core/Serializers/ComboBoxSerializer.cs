/*
 * Adds the combo box's own settings to the picker-field serialization. Each setting goes to the
 * inherited Serialize or SerializeAsync helper under a fixed camelCase key, together with the
 * matching value from a defaults instance. The defaults come either from a fixed model or from an
 * IDefaultModelProvider, and both are passed straight to the base class. Each override first lets
 * the base class handle the inherited properties through the same context, then walks the combo
 * box keys in alphabetical order, ignoring case. The synchronous and asynchronous lists are
 * identical, so a property added to one must be added to the other for both paths to cover the
 * same settings.
 */
using GarsaVel.Core.Services;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The constraint lets any type derived from ComboBox reuse this serializer, with its defaults
    /// typed the same as the model being written.
    /// </summary>
    public class ComboBoxSerializer<TModel> : PickerFieldSerializer<TModel> where TModel : ComboBox
    {
        /// <summary>
        /// Forwards a ready-made defaults instance to the base class unchanged.
        /// </summary>
        public ComboBoxSerializer(TModel defaults) : base(defaults)
        {
        }

        /// <summary>
        /// Forwards a provider instead of an instance; the base class decides what the provider
        /// returns and when it is asked.
        /// </summary>
        public ComboBoxSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Both model and defaults are dereferenced directly, so neither may be null; a null
        /// wrapper such as Store only yields null because of the ?. access.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Handles the inherited properties before any combo box key, using the same ctx;
            // without this call they would not be handled on this path.
            base.SerializeProperties(model, defaults, ctx);
            // Each key string stands apart from the C# property name, so renaming a property
            // leaves the key as it is, and a typo in a key is not caught by the compiler.
            Serialize("allQuery", model.AllQuery, defaults.AllQuery, ctx);
            Serialize("anyMatch", model.AnyMatch, defaults.AnyMatch, ctx);
            Serialize("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx);
            Serialize("autoLoadOnValue", model.AutoLoadOnValue, defaults.AutoLoadOnValue, ctx);
            Serialize("autoSelect", model.AutoSelect, defaults.AutoSelect, ctx);
            Serialize("autoSelectLast", model.AutoSelectLast, defaults.AutoSelectLast, ctx);
            Serialize("caseSensitive", model.CaseSensitive, defaults.CaseSensitive, ctx);
            Serialize("clearFilterOnBlur", model.ClearFilterOnBlur, defaults.ClearFilterOnBlur, ctx);
            Serialize("collapseOnSelect", model.CollapseOnSelect, defaults.CollapseOnSelect, ctx);
            Serialize("defaultListConfig", model.DefaultListConfig, defaults.DefaultListConfig, ctx);
            Serialize("delimiter", model.Delimiter, defaults.Delimiter, ctx);
            Serialize("displayField", model.DisplayField, defaults.DisplayField, ctx);
            // DisplayTpl is a wrapper; ?.Value unwraps it on both sides, so a missing template on
            // the model or on the defaults is passed as null rather than as the wrapper object.
            Serialize("displayTpl", model.DisplayTpl?.Value, defaults.DisplayTpl?.Value, ctx);
            Serialize("enableRegEx", model.EnableRegEx, defaults.EnableRegEx, ctx);
            Serialize("forceSelection", model.ForceSelection, defaults.ForceSelection, ctx);
            Serialize("growToLongestValue", model.GrowToLongestValue, defaults.GrowToLongestValue, ctx);
            Serialize("hiddenName", model.HiddenName, defaults.HiddenName, ctx);
            Serialize("lastQuery", model.LastQuery, defaults.LastQuery, ctx);
            // listConfig and defaultListConfig are separate keys read from separate properties,
            // each paired only with its own default.
            Serialize("listConfig", model.ListConfig, defaults.ListConfig, ctx);
            Serialize("minChars", model.MinChars, defaults.MinChars, ctx);
            Serialize("multiSelect", model.MultiSelect, defaults.MultiSelect, ctx);
            Serialize("pageSize", model.PageSize, defaults.PageSize, ctx);
            Serialize("pinList", model.PinList, defaults.PinList, ctx);
            Serialize("queryCaching", model.QueryCaching, defaults.QueryCaching, ctx);
            Serialize("queryDelay", model.QueryDelay, defaults.QueryDelay, ctx);
            Serialize("queryMode", model.QueryMode, defaults.QueryMode, ctx);
            Serialize("queryParam", model.QueryParam, defaults.QueryParam, ctx);
            Serialize("selection", model.Selection, defaults.Selection, ctx);
            Serialize("selectOnTab", model.SelectOnTab, defaults.SelectOnTab, ctx);
            // Store is unwrapped the same way as DisplayTpl, so only its inner Value reaches the
            // helper.
            Serialize("store", model.Store?.Value, defaults.Store?.Value, ctx);
            // Transform is unwrapped in the same way, while transformInPlace on the next line is
            // passed as is.
            Serialize("transform", model.Transform?.Value, defaults.Transform?.Value, ctx);
            Serialize("transformInPlace", model.TransformInPlace, defaults.TransformInPlace, ctx);
            Serialize("triggerAction", model.TriggerAction, defaults.TriggerAction, ctx);
            Serialize("typeAhead", model.TypeAhead, defaults.TypeAhead, ctx);
            Serialize("typeAheadDelay", model.TypeAheadDelay, defaults.TypeAheadDelay, ctx);
            Serialize("valueField", model.ValueField, defaults.ValueField, ctx);
            Serialize("valueNotFoundText", model.ValueNotFoundText, defaults.ValueNotFoundText, ctx);
        }

        /// <summary>
        /// Each call is awaited in turn, so the keys are handled one after another, in the same
        /// order as the synchronous path and never concurrently.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited before the first combo box key, so the inherited properties finish before
            // any of these start.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("allQuery", model.AllQuery, defaults.AllQuery, ctx);
            await SerializeAsync("anyMatch", model.AnyMatch, defaults.AnyMatch, ctx);
            await SerializeAsync("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx);
            await SerializeAsync("autoLoadOnValue", model.AutoLoadOnValue, defaults.AutoLoadOnValue, ctx);
            await SerializeAsync("autoSelect", model.AutoSelect, defaults.AutoSelect, ctx);
            await SerializeAsync("autoSelectLast", model.AutoSelectLast, defaults.AutoSelectLast, ctx);
            await SerializeAsync("caseSensitive", model.CaseSensitive, defaults.CaseSensitive, ctx);
            await SerializeAsync("clearFilterOnBlur", model.ClearFilterOnBlur, defaults.ClearFilterOnBlur, ctx);
            await SerializeAsync("collapseOnSelect", model.CollapseOnSelect, defaults.CollapseOnSelect, ctx);
            await SerializeAsync("defaultListConfig", model.DefaultListConfig, defaults.DefaultListConfig, ctx);
            await SerializeAsync("delimiter", model.Delimiter, defaults.Delimiter, ctx);
            await SerializeAsync("displayField", model.DisplayField, defaults.DisplayField, ctx);
            await SerializeAsync("displayTpl", model.DisplayTpl?.Value, defaults.DisplayTpl?.Value, ctx);
            await SerializeAsync("enableRegEx", model.EnableRegEx, defaults.EnableRegEx, ctx);
            await SerializeAsync("forceSelection", model.ForceSelection, defaults.ForceSelection, ctx);
            await SerializeAsync("growToLongestValue", model.GrowToLongestValue, defaults.GrowToLongestValue, ctx);
            await SerializeAsync("hiddenName", model.HiddenName, defaults.HiddenName, ctx);
            await SerializeAsync("lastQuery", model.LastQuery, defaults.LastQuery, ctx);
            await SerializeAsync("listConfig", model.ListConfig, defaults.ListConfig, ctx);
            await SerializeAsync("minChars", model.MinChars, defaults.MinChars, ctx);
            await SerializeAsync("multiSelect", model.MultiSelect, defaults.MultiSelect, ctx);
            await SerializeAsync("pageSize", model.PageSize, defaults.PageSize, ctx);
            await SerializeAsync("pinList", model.PinList, defaults.PinList, ctx);
            await SerializeAsync("queryCaching", model.QueryCaching, defaults.QueryCaching, ctx);
            await SerializeAsync("queryDelay", model.QueryDelay, defaults.QueryDelay, ctx);
            await SerializeAsync("queryMode", model.QueryMode, defaults.QueryMode, ctx);
            await SerializeAsync("queryParam", model.QueryParam, defaults.QueryParam, ctx);
            await SerializeAsync("selection", model.Selection, defaults.Selection, ctx);
            await SerializeAsync("selectOnTab", model.SelectOnTab, defaults.SelectOnTab, ctx);
            await SerializeAsync("store", model.Store?.Value, defaults.Store?.Value, ctx);
            await SerializeAsync("transform", model.Transform?.Value, defaults.Transform?.Value, ctx);
            await SerializeAsync("transformInPlace", model.TransformInPlace, defaults.TransformInPlace, ctx);
            await SerializeAsync("triggerAction", model.TriggerAction, defaults.TriggerAction, ctx);
            await SerializeAsync("typeAhead", model.TypeAhead, defaults.TypeAhead, ctx);
            await SerializeAsync("typeAheadDelay", model.TypeAheadDelay, defaults.TypeAheadDelay, ctx);
            await SerializeAsync("valueField", model.ValueField, defaults.ValueField, ctx);
            // The last key; both lists end at the same entry and must stay in step whenever
            // properties are added or removed.
            await SerializeAsync("valueNotFoundText", model.ValueNotFoundText, defaults.ValueNotFoundText, ctx);
        }
    }
}
