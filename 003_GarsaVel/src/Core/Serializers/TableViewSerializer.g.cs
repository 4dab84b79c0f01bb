namespace GarsaVel.Core.Serializers
{
	using System;
    using GarsaVel.Serialization.Attributes;
    using GarsaVel.Core.Serialization;
    using GarsaVel.Serialization;
    using GarsaVel.Core.Services;


    public class TableViewSerializer<TModel>: DataViewSerializer<TModel>
        where TModel : TableView
    {
        public TableViewSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public TableViewSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize<Boolean>("actionableMode", model.ActionableMode, defaults.ActionableMode, ctx);
            Serialize<Boolean>("enableTextSelection", model.EnableTextSelection, defaults.EnableTextSelection, ctx);
            Serialize<String>("firstCls", model.FirstCls, defaults.FirstCls, ctx);
            Serialize<Boolean>("isTableView", model.IsTableView, defaults.IsTableView, ctx);
            Serialize<String>("lastCls", model.LastCls, defaults.LastCls, ctx);
            Serialize<Boolean>("markDirty", model.MarkDirty, defaults.MarkDirty, ctx);
            Serialize<Boolean>("stripeRows", model.StripeRows, defaults.StripeRows, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync<Boolean>("actionableMode", model.ActionableMode, defaults.ActionableMode, ctx);
            await SerializeAsync<Boolean>("enableTextSelection", model.EnableTextSelection, defaults.EnableTextSelection, ctx);
            await SerializeAsync<String>("firstCls", model.FirstCls, defaults.FirstCls, ctx);
            await SerializeAsync<Boolean>("isTableView", model.IsTableView, defaults.IsTableView, ctx);
            await SerializeAsync<String>("lastCls", model.LastCls, defaults.LastCls, ctx);
            await SerializeAsync<Boolean>("markDirty", model.MarkDirty, defaults.MarkDirty, ctx);
            await SerializeAsync<Boolean>("stripeRows", model.StripeRows, defaults.StripeRows, ctx);
        }
    }
}
