namespace GarsaVel.Core.Serializers
{
	using System;
    using GarsaVel.Serialization.Attributes;
    using GarsaVel.Core.Serialization;
    using GarsaVel.Serialization;
    using GarsaVel.Core.Services;


    public class MultiSelectorSerializer<TModel>: GridPanelSerializer<TModel>
        where TModel : MultiSelector
    {
        public MultiSelectorSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public MultiSelectorSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize<String>("addToolText", model.AddToolText, defaults.AddToolText, ctx);
            Serialize<String>("fieldName", model.FieldName, defaults.FieldName, ctx);
            Serialize<String>("fieldTitle", model.FieldTitle, defaults.FieldTitle, ctx);
            Serialize<String>("removeRowText", model.RemoveRowText, defaults.RemoveRowText, ctx);
            Serialize<String>("removeRowTip", model.RemoveRowTip, defaults.RemoveRowTip, ctx);
            Serialize<MultiSelectorSearch>("search", model.Search, defaults.Search, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync<String>("addToolText", model.AddToolText, defaults.AddToolText, ctx);
            await SerializeAsync<String>("fieldName", model.FieldName, defaults.FieldName, ctx);
            await SerializeAsync<String>("fieldTitle", model.FieldTitle, defaults.FieldTitle, ctx);
            await SerializeAsync<String>("removeRowText", model.RemoveRowText, defaults.RemoveRowText, ctx);
            await SerializeAsync<String>("removeRowTip", model.RemoveRowTip, defaults.RemoveRowTip, ctx);
            await SerializeAsync<MultiSelectorSearch>("search", model.Search, defaults.Search, ctx);
        }
    }
}
