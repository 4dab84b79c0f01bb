/*
 * Writes a ResultSet model's counts, group data, flags, message, metadata, records, summary data
 * and totals after the ExtModelSerializer output. The eleven keys come out in alphabetical order,
 * each paired with the same property of a defaults model. Only groupData is serialized with extra
 * trailing arguments. The synchronous and asynchronous methods keep identical key lists.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ResultSetSerializer<TModel> : ExtModelSerializer<TModel> where TModel : ResultSet
    {
        public ResultSetSerializer(TModel defaults) : base(defaults) { }

        public ResultSetSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // count, remoteTotal and total are separate double properties, each compared only with
            // its own default.
            this.Serialize<double>("count", model.Count, defaults.Count, ctx, false);
            // This is the only call in the document that passes the three extra arguments null,
            // null and true. The asynchronous version repeats them exactly and must be changed
            // along with it.
            this.Serialize<ItemCollection<Model>>("groupData", model.GroupData, defaults.GroupData, ctx, false, null, null, true);
            this.Serialize<bool>("isResultSet", model.IsResultSet, defaults.IsResultSet, ctx, false);
            this.Serialize<bool>("loaded", model.Loaded, defaults.Loaded, ctx, false);
            this.Serialize<string>("message", model.Message, defaults.Message, ctx, false);
            this.Serialize<object>("metadata", model.Metadata, defaults.Metadata, ctx, false);
            // Records are passed as a Model array and summaryData as a single Model, while
            // groupData uses ItemCollection<Model>.
            this.Serialize<Model[]>("records", model.Records, defaults.Records, ctx, false);
            this.Serialize<double>("remoteTotal", model.RemoteTotal, defaults.RemoteTotal, ctx, false);
            this.Serialize<bool>("success", model.Success, defaults.Success, ctx, false);
            this.Serialize<Model>("summaryData", model.SummaryData, defaults.SummaryData, ctx, false);
            this.Serialize<double>("total", model.Total, defaults.Total, ctx, false);
        }

        /// <summary>
        /// Awaits the base method and then each key in the same order as SerializeProperties, one
        /// at a time.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync<double>("count", model.Count, defaults.Count, ctx, false);
            // Same extra arguments as the synchronous groupData call, keeping both paths
            // consistent.
            await this.SerializeAsync<ItemCollection<Model>>("groupData", model.GroupData, defaults.GroupData, ctx, false, null, null, true);
            await this.SerializeAsync<bool>("isResultSet", model.IsResultSet, defaults.IsResultSet, ctx, false);
            await this.SerializeAsync<bool>("loaded", model.Loaded, defaults.Loaded, ctx, false);
            await this.SerializeAsync<string>("message", model.Message, defaults.Message, ctx, false);
            await this.SerializeAsync<object>("metadata", model.Metadata, defaults.Metadata, ctx, false);
            await this.SerializeAsync<Model[]>("records", model.Records, defaults.Records, ctx, false);
            await this.SerializeAsync<double>("remoteTotal", model.RemoteTotal, defaults.RemoteTotal, ctx, false);
            await this.SerializeAsync<bool>("success", model.Success, defaults.Success, ctx, false);
            await this.SerializeAsync<Model>("summaryData", model.SummaryData, defaults.SummaryData, ctx, false);
            await this.SerializeAsync<double>("total", model.Total, defaults.Total, ctx, false);
        }
    }
}
