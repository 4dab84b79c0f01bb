/*
 * Writes a DataSchema model's counts, default identifier, namer, namespace, proxy, type and URL
 * prefix after the base ExtModelSerializer output. Each key is paired with the matching property
 * of a defaults model taken from the constructor. The namer is the one property that is unwrapped
 * before it is passed on. Synchronous and asynchronous methods write the same eight keys in the
 * same alphabetical order.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class DataSchemaSerializer<TModel> : ExtModelSerializer<TModel> where TModel : DataSchema
    {
        public DataSchemaSerializer(TModel defaults) : base(defaults) { }

        public DataSchemaSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Inherited properties go first; the eight keys below follow alphabetically from
            // assocCount to urlPrefix.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize<double>("assocCount", model.AssocCount, defaults.AssocCount, ctx, false);
            this.Serialize<JsObject>("defaultIdentifier", model.DefaultIdentifier, defaults.DefaultIdentifier, ctx, false);
            this.Serialize<double>("entityCount", model.EntityCount, defaults.EntityCount, ctx, false);
            // Namer is a wrapper whose Value is passed as object. Each side is tested for null
            // before Value is read, because reading Value through a null wrapper would throw
            // NullReferenceException. For example, a null model.Namer with a set defaults.Namer
            // sends null as the value and defaults.Namer.Value as the default.
            this.Serialize<object>(/*Unions*/"namer", model.Namer == null ? (object)null : model.Namer.Value, defaults.Namer == null ? (object)null : defaults.Namer.Value, ctx, false);
            this.Serialize<string>("namespace", model.Namespace, defaults.Namespace, ctx, false);
            // The proxy here is typed ObjectTemplate, unlike the AbstractProxy proxy in
            // RequestSerializer.
            this.Serialize<ObjectTemplate>("proxy", model.Proxy, defaults.Proxy, ctx, false);
            this.Serialize<string>("type", model.Type, defaults.Type, ctx, false);
            this.Serialize<string>("urlPrefix", model.UrlPrefix, defaults.UrlPrefix, ctx, false);
        }

        /// <summary>
        /// Repeats SerializeProperties step for step with awaited calls, including the same
        /// null-guarded unwrapping of Namer. Keep both lists identical when adding or removing
        /// keys.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync<double>("assocCount", model.AssocCount, defaults.AssocCount, ctx, false);
            await this.SerializeAsync<JsObject>("defaultIdentifier", model.DefaultIdentifier, defaults.DefaultIdentifier, ctx, false);
            await this.SerializeAsync<double>("entityCount", model.EntityCount, defaults.EntityCount, ctx, false);
            await this.SerializeAsync<object>(/*Unions*/"namer", model.Namer == null ? (object)null : model.Namer.Value, defaults.Namer == null ? (object)null : defaults.Namer.Value, ctx, false);
            await this.SerializeAsync<string>("namespace", model.Namespace, defaults.Namespace, ctx, false);
            await this.SerializeAsync<ObjectTemplate>("proxy", model.Proxy, defaults.Proxy, ctx, false);
            await this.SerializeAsync<string>("type", model.Type, defaults.Type, ctx, false);
            await this.SerializeAsync<string>("urlPrefix", model.UrlPrefix, defaults.UrlPrefix, ctx, false);
        }
    }
}
