/*
 * Serializes LocalStorage models by running the inherited property handling, then five storage
 * settings, each passed alongside the value on the defaults model. The sync and async methods
 * carry identical key lists in identical order and need to change together.
 */
using System;
using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using System.Text.Json;
using System.Threading.Tasks;

using GarsaVel;

namespace GarsaVel.Core.Serializers
{
    public class LocalStorageSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : GarsaVel.LocalStorage
    {
        /// <summary>
        /// Defaults arrive as a model or through a provider; both go unchanged to the base class.
        /// </summary>
        public LocalStorageSerializer(TModel defaults) : base(defaults) { }
        public LocalStorageSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            // All five values are read directly with no null guards, so the model and the defaults
            // must not be null.
            Serialize("destroyed", model.Destroyed, defaults.Destroyed, ctx);
            Serialize("id", model.Id, defaults.Id, ctx);
            Serialize("lazyKeys", model.LazyKeys, defaults.LazyKeys, ctx);
            Serialize("prefix", model.Prefix, defaults.Prefix, ctx);
            Serialize("session", model.Session, defaults.Session, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("destroyed", model.Destroyed, defaults.Destroyed, ctx);
            await SerializeAsync("id", model.Id, defaults.Id, ctx);
            await SerializeAsync("lazyKeys", model.LazyKeys, defaults.LazyKeys, ctx);
            await SerializeAsync("prefix", model.Prefix, defaults.Prefix, ctx);
            await SerializeAsync("session", model.Session, defaults.Session, ctx);
        }

    }
}
