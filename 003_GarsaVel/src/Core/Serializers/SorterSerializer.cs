/*
 * Writes a Sorter model's six properties after those handled by ExtModelSerializer, once
 * synchronously and once asynchronously, with identical keys and order.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Text.Json;
    using System.Threading.Tasks;

    using GarsaVel;

    public class SorterSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Sorter
    {
        public SorterSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public SorterSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Each call pairs a model value with the same property of defaults. The defaults argument
        /// must not be null, or the first defaults access throws a NullReferenceException.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("direction", model.Direction, defaults.Direction, ctx);
            this.Serialize("id", model.Id, defaults.Id, ctx);
            this.Serialize("property", model.Property, defaults.Property, ctx);
            this.Serialize("root", model.Root, defaults.Root, ctx);
            this.Serialize("sorterFn", model.SorterFn, defaults.SorterFn, ctx);
            this.Serialize("transform", model.Transform, defaults.Transform, ctx);
        }

        /// <summary>
        /// Awaits every call before starting the next, so properties are processed one at a time on
        /// the shared ctx, exactly as in the synchronous path.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("direction", model.Direction, defaults.Direction, ctx);
            await this.SerializeAsync("id", model.Id, defaults.Id, ctx);
            await this.SerializeAsync("property", model.Property, defaults.Property, ctx);
            await this.SerializeAsync("root", model.Root, defaults.Root, ctx);
            await this.SerializeAsync("sorterFn", model.SorterFn, defaults.SorterFn, ctx);
            await this.SerializeAsync("transform", model.Transform, defaults.Transform, ctx);
        }
    }
}
