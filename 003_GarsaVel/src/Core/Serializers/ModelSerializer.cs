/*
 * Writes the full set of data-model settings. After the base keys, each path handles 28 keys in
 * alphabetical order, passing the model's value next to the defaults model's value for the same
 * property. Wrapped properties such as belongsTo, fields, hasMany, hasOne, identifier, proxy and
 * schema are unwrapped through ?.Value before the call. The remaining properties go in as they
 * are. The sync and async methods carry identical key lists, so any key added, removed or renamed
 * in one must be changed in the other. Otherwise the two paths give different output.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Threading.Tasks;

    public class ModelSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Model
    {
        public ModelSerializer(TModel defaults) : base(defaults) { }
    
        public ModelSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// The base call runs first, so inherited keys are handled before any model key below. Each
        /// call that follows takes the key name, the model's value, the defaults' value and the
        /// shared context.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // associations and validators are the only keys here that pass the extra trailing
            // arguments false, null, null, true. Every other key uses the shorter call form, and
            // the async path repeats the same arguments for these two.
            Serialize("associations", model.Associations, defaults.Associations, ctx, false, null, null, true);
            // ?.Value unwraps the inner value and yields null instead of throwing when the wrapper
            // itself is missing. For example, a model with no BelongsTo whose defaults have one
            // passes null, followed by the defaults' inner value.
            Serialize("belongsTo", model.BelongsTo?.Value, defaults.BelongsTo?.Value, ctx);
            Serialize("clientIdProperty", model.ClientIdProperty, defaults.ClientIdProperty, ctx);
            Serialize("convertOnSet", model.ConvertOnSet, defaults.ConvertOnSet, ctx);
            Serialize("dirty", model.Dirty, defaults.Dirty, ctx);
            Serialize("dropped", model.Dropped, defaults.Dropped, ctx);
            Serialize("editing", model.Editing, defaults.Editing, ctx);
            Serialize("entityName", model.EntityName, defaults.EntityName, ctx);
            Serialize("erased", model.Erased, defaults.Erased, ctx);
            Serialize("fields", model.Fields?.Value, defaults.Fields?.Value, ctx);
            Serialize("generation", model.Generation, defaults.Generation, ctx);
            Serialize("hasMany", model.HasMany?.Value, defaults.HasMany?.Value, ctx);
            Serialize("hasOne", model.HasOne?.Value, defaults.HasOne?.Value, ctx);
            Serialize("identifier", model.Identifier?.Value, defaults.Identifier?.Value, ctx);
            Serialize("idProperty", model.IdProperty, defaults.IdProperty, ctx);
            Serialize("isEntity", model.IsEntity, defaults.IsEntity, ctx);
            Serialize("isModel", model.IsModel, defaults.IsModel, ctx);
            // ManyToMany, Session and Store are passed without ?.Value, so whatever object the
            // property holds goes to the serializer directly rather than an inner value.
            Serialize("manyToMany", model.ManyToMany, defaults.ManyToMany, ctx);
            Serialize("modified", model.Modified, defaults.Modified, ctx);
            Serialize("phantom", model.Phantom, defaults.Phantom, ctx);
            Serialize("proxy", model.Proxy?.Value, defaults.Proxy?.Value, ctx);
            Serialize("schema", model.Schema?.Value, defaults.Schema?.Value, ctx);
            Serialize("session", model.Session, defaults.Session, ctx);
            Serialize("store", model.Store, defaults.Store, ctx);
            Serialize("summary", model.Summary, defaults.Summary, ctx);
            Serialize("validationSeparator", model.ValidationSeparator, defaults.ValidationSeparator, ctx);
            Serialize("validators", model.Validators, defaults.Validators, ctx, false, null, null, true);
            Serialize("versionProperty", model.VersionProperty, defaults.VersionProperty, ctx);
        }

        /// <summary>
        /// Async mirror of the sync method. Each await completes before the next key starts, so
        /// keys are handled one at a time in the same order as the sync path, all against the same
        /// context.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("associations", model.Associations, defaults.Associations, ctx, false, null, null, true);
            await SerializeAsync("belongsTo", model.BelongsTo?.Value, defaults.BelongsTo?.Value, ctx);
            await SerializeAsync("clientIdProperty", model.ClientIdProperty, defaults.ClientIdProperty, ctx);
            await SerializeAsync("convertOnSet", model.ConvertOnSet, defaults.ConvertOnSet, ctx);
            await SerializeAsync("dirty", model.Dirty, defaults.Dirty, ctx);
            await SerializeAsync("dropped", model.Dropped, defaults.Dropped, ctx);
            await SerializeAsync("editing", model.Editing, defaults.Editing, ctx);
            await SerializeAsync("entityName", model.EntityName, defaults.EntityName, ctx);
            await SerializeAsync("erased", model.Erased, defaults.Erased, ctx);
            await SerializeAsync("fields", model.Fields?.Value, defaults.Fields?.Value, ctx);
            await SerializeAsync("generation", model.Generation, defaults.Generation, ctx);
            await SerializeAsync("hasMany", model.HasMany?.Value, defaults.HasMany?.Value, ctx);
            await SerializeAsync("hasOne", model.HasOne?.Value, defaults.HasOne?.Value, ctx);
            await SerializeAsync("identifier", model.Identifier?.Value, defaults.Identifier?.Value, ctx);
            await SerializeAsync("idProperty", model.IdProperty, defaults.IdProperty, ctx);
            await SerializeAsync("isEntity", model.IsEntity, defaults.IsEntity, ctx);
            await SerializeAsync("isModel", model.IsModel, defaults.IsModel, ctx);
            await SerializeAsync("manyToMany", model.ManyToMany, defaults.ManyToMany, ctx);
            await SerializeAsync("modified", model.Modified, defaults.Modified, ctx);
            await SerializeAsync("phantom", model.Phantom, defaults.Phantom, ctx);
            await SerializeAsync("proxy", model.Proxy?.Value, defaults.Proxy?.Value, ctx);
            await SerializeAsync("schema", model.Schema?.Value, defaults.Schema?.Value, ctx);
            await SerializeAsync("session", model.Session, defaults.Session, ctx);
            await SerializeAsync("store", model.Store, defaults.Store, ctx);
            await SerializeAsync("summary", model.Summary, defaults.Summary, ctx);
            await SerializeAsync("validationSeparator", model.ValidationSeparator, defaults.ValidationSeparator, ctx);
            // Carries the same extra arguments as the associations line above, matching the sync
            // call for validators.
            await SerializeAsync("validators", model.Validators, defaults.Validators, ctx, false, null, null, true);
            await SerializeAsync("versionProperty", model.VersionProperty, defaults.VersionProperty, ctx);
        }
    }
}
