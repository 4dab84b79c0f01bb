/*
 * Writes the five parts of a Version model (build, major, minor, patch and release) after
 * ExtModelSerializer's own properties, with the synchronous and asynchronous overrides in the same
 * order.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Text.Json;
    using System.Threading.Tasks;

    using GarsaVel;

    public class VersionSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Version
    {
        public VersionSerializer(TModel defaults)
            : base(defaults)
        {
        }

        public VersionSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// The keys are called in alphabetical order; any reordering must be made in both overrides
        /// so that the two paths stay alike.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("build", model.Build, defaults.Build, ctx);
            this.Serialize("major", model.Major, defaults.Major, ctx);
            this.Serialize("minor", model.Minor, defaults.Minor, ctx);
            this.Serialize("patch", model.Patch, defaults.Patch, ctx);
            this.Serialize("release", model.Release, defaults.Release, ctx);
        }

        /// <summary>
        /// Awaits the same five keys one after another, each paired with the matching value from
        /// the defaults model.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("build", model.Build, defaults.Build, ctx);
            await this.SerializeAsync("major", model.Major, defaults.Major, ctx);
            await this.SerializeAsync("minor", model.Minor, defaults.Minor, ctx);
            await this.SerializeAsync("patch", model.Patch, defaults.Patch, ctx);
            await this.SerializeAsync("release", model.Release, defaults.Release, ctx);
        }
    }
}
