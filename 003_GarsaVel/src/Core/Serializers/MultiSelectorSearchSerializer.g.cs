namespace GarsaVel.Core.Serializers
{
	using System;
    using GarsaVel.Serialization.Attributes;
    using GarsaVel.Core.Serialization;
    using GarsaVel.Serialization;
    using GarsaVel.Core.Services;


    public class MultiSelectorSearchSerializer<TModel>: PanelSerializer<TModel>
        where TModel : MultiSelectorSearch
    {
        public MultiSelectorSearchSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public MultiSelectorSearchSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize<String>("field", model.Field, defaults.Field, ctx);
            Serialize<String>("searchText", model.SearchText, defaults.SearchText, ctx);
            Serialize<object>("store", model.Store?.Value, defaults.Store?.Value, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync<String>("field", model.Field, defaults.Field, ctx);
            await SerializeAsync<String>("searchText", model.SearchText, defaults.SearchText, ctx);
            await SerializeAsync<object>("store", model.Store?.Value, defaults.Store?.Value, ctx);
        }
    }
}
