/*
 * Writes a SortTypes model as the ExtModelSerializer output plus three entries: none,
 * stripCommasRe and stripTagsRE. The public parameterless constructor supplies a fresh SortTypes
 * as the defaults. Subclasses instead use the protected constructors to supply their own.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class SortTypesSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : SortTypes
    {
        /// <summary>
        /// Casts a new SortTypes to TModel, which only succeeds when TModel is SortTypes itself;
        /// for a derived TModel the cast throws InvalidCastException.
        /// </summary>
        public SortTypesSerializer() : this((TModel)new SortTypes())
        {
        }
        /// <summary>
        /// Protected, so only subclasses can pass their own defaults or default provider.
        /// </summary>
        protected SortTypesSerializer(TModel defaults) : base(defaults)
        {
        }

        protected SortTypesSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            // Written after the base keys in this order; "stripTagsRE" keeps its capital RE in the
            // key while "stripCommasRe" does not.
            this.Serialize("none", model.None, defaults.None, ctx);
            this.Serialize("stripCommasRe", model.StripCommasRe, defaults.StripCommasRe, ctx);
            this.Serialize("stripTagsRE", model.StripTagsRE, defaults.StripTagsRE, ctx);
        }


        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("none", model.None, defaults.None, ctx);
            await this.SerializeAsync("stripCommasRe", model.StripCommasRe, defaults.StripCommasRe, ctx);
            await this.SerializeAsync("stripTagsRE", model.StripTagsRE, defaults.StripTagsRE, ctx);
        }
    }
}
