/*
 * Writes models derived from AppViewModel, building directly on ExtModelSerializer. After the base
 * properties it writes eight keys in alphabetical order, from data through view, each with the
 * same property taken from defaults. schema is unwrapped to its Value through a null-conditional.
 * session carries an extra flag. The async override repeats every key, argument and position, so
 * both lists have to change together.
 */
namespace GarsaVel.Core.Serializers
{
    #region Using Directives

    using GarsaVel;
    using GarsaVel.Core.Serializer;
    using GarsaVel.Core.Services;
    using System.Threading.Tasks;
    using System;
    using System.Text.Json;

    #endregion Using Directives

    public class AppViewModelSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : AppViewModel
    {
        #region Constructors

        public AppViewModelSerializer(TModel defaults) : base(defaults)
        {
        }

        public AppViewModelSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        #endregion Constructors

        #region Methods

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("data", model.Data, defaults.Data, ctx);
            this.Serialize("formulas", model.Formulas, defaults.Formulas, ctx);
            this.Serialize("links", model.Links, defaults.Links, ctx);
            this.Serialize("parent", model.Parent, defaults.Parent, ctx);
            // When Schema is null on either object, null is passed for that side instead of
            // throwing. For example, a model with a schema set and defaults without one gives the
            // model's Value and null.
            this.Serialize("schema", model.Schema?.Value, defaults.Schema?.Value, ctx);
            // The extra true argument changes how session is written; the async path passes the
            // same flag.
            this.Serialize("session", model.Session, defaults.Session, ctx, true);
            this.Serialize("stores", model.Stores, defaults.Stores, ctx);
            this.Serialize("view", model.View, defaults.View, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("data", model.Data, defaults.Data, ctx);
            await this.SerializeAsync("formulas", model.Formulas, defaults.Formulas, ctx);
            await this.SerializeAsync("links", model.Links, defaults.Links, ctx);
            await this.SerializeAsync("parent", model.Parent, defaults.Parent, ctx);
            // Unwraps Schema the same way as the sync call, so a missing schema is handled in the
            // same way on both paths.
            await this.SerializeAsync("schema", model.Schema?.Value, defaults.Schema?.Value, ctx);
            await this.SerializeAsync("session", model.Session, defaults.Session, ctx, true);
            await this.SerializeAsync("stores", model.Stores, defaults.Stores, ctx);
            await this.SerializeAsync("view", model.View, defaults.View, ctx);
        }

        #endregion Methods
    }
}
