/*
 * Adds the paging, sorting, filtering and grouping properties of a Read operation after the keys
 * that OperationSerializer writes, with the async override repeating the same calls in the same
 * order.
 */
namespace GarsaVel.Core.Serializers
{
    #pragma warning disable 0108, 1591

    using System;
    using System.Dynamic;
    using System.Threading.Tasks;
    using System.Web;
    
    using GarsaVel;
    using GarsaVel.Core.Services;

    

    public class ReadSerializer<TModel> : OperationSerializer<TModel> where TModel : Read
    {
        public ReadSerializer(TModel defaults) : base(defaults){}

        public ReadSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){}

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Operation keys such as records and url are written before these.
            base.SerializeProperties(model, defaults, ctx);

            // Filters and Sorters are collections and pass the four extra arguments used for
            // collections elsewhere; Grouper is a single object and does not.
            this.Serialize<ItemCollection<Filter>>("filters", model.Filters, defaults.Filters, ctx, false, null, null, true, false);
            this.Serialize<Grouper>("grouper", model.Grouper, defaults.Grouper, ctx, false);
            // Limit, Page and Start are passed as double, so fractional values are not turned away
            // at this step.
            this.Serialize<double>("limit", model.Limit, defaults.Limit, ctx, false);
            this.Serialize<double>("page", model.Page, defaults.Page, ctx, false);
            this.Serialize<ItemCollection<Sorter>>("sorters", model.Sorters, defaults.Sorters, ctx, false, null, null, true, false);
            this.Serialize<double>("start", model.Start, defaults.Start, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Must stay identical to the synchronous filters call, including the trailing
            // arguments.
            await this.SerializeAsync<ItemCollection<Filter>>("filters", model.Filters, defaults.Filters, ctx, false, null, null, true, false);
            await this.SerializeAsync<Grouper>("grouper", model.Grouper, defaults.Grouper, ctx, false);
            await this.SerializeAsync<double>("limit", model.Limit, defaults.Limit, ctx, false);
            await this.SerializeAsync<double>("page", model.Page, defaults.Page, ctx, false);
            await this.SerializeAsync<ItemCollection<Sorter>>("sorters", model.Sorters, defaults.Sorters, ctx, false, null, null, true, false);
            await this.SerializeAsync<double>("start", model.Start, defaults.Start, ctx, false);
        }
    }
}
