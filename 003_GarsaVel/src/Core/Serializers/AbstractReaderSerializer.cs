/*
 * Writes the reader settings of an AbstractReader model, or any subtype, as named keys through the
 * inherited Serialize and SerializeAsync helpers, on top of what ExtModelSerializer writes. Each
 * override first hands the model, defaults and ctx to the base class, then passes each reader
 * property under its config key together with the matching value taken from defaults. The sync and
 * async paths make the same calls in the same order, and the JSON and XML reader serializers
 * extend this list by calling it before adding their own keys.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class AbstractReaderSerializer<TModel> : ExtModelSerializer<TModel> where TModel : AbstractReader
    {
        /// <summary>
        /// Both constructors only forward to the base class; one takes a single defaults instance,
        /// the other passes a provider of defaults instead.
        /// </summary>
        public AbstractReaderSerializer(TModel defaults) : base(defaults)
        {
        }

        public AbstractReaderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base call runs before any reader key, and a subclass that adds keys follows the
            // same order by calling this method first.
            base.SerializeProperties(model, defaults, ctx);
            // directEvents and listeners are the only keys here passed with serializeAsObject set
            // to true; every other key leaves that flag at its default.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            Serialize("groupRootProperty", model.GroupRootProperty, defaults.GroupRootProperty, ctx);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            Serialize("implicitIncludes", model.ImplicitIncludes, defaults.ImplicitIncludes, ctx);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            Serialize("isReader", model.IsReader, defaults.IsReader, ctx);
            Serialize("keepRawData", model.KeepRawData, defaults.KeepRawData, ctx);
            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
            Serialize("messageProperty", model.MessageProperty, defaults.MessageProperty, ctx);
            Serialize("metaData", model.MetaData, defaults.MetaData, ctx);
            // ModelValue is read through ?.Value, so a null wrapper gives null instead of
            // throwing; for example, a null model.ModelValue with a set defaults.ModelValue passes
            // null and the defaults value.
            Serialize("model", model.ModelValue?.Value, defaults.ModelValue?.Value, ctx);
            Serialize("rawData", model.RawData, defaults.RawData, ctx);
            Serialize("readRecordsOnFailure", model.ReadRecordsOnFailure, defaults.ReadRecordsOnFailure, ctx);
            Serialize("rootProperty", model.RootProperty, defaults.RootProperty, ctx);
            Serialize("successProperty", model.SuccessProperty, defaults.SuccessProperty, ctx);
            Serialize("summaryRootProperty", model.SummaryRootProperty, defaults.SummaryRootProperty, ctx);
            Serialize("totalProperty", model.TotalProperty, defaults.TotalProperty, ctx);
            // Transform uses the same null-conditional read as ModelValue, so either side may lack
            // the wrapper.
            Serialize("transform", model.Transform?.Value, defaults.Transform?.Value, ctx);
            // type is the only key passed without a defaults value, through the overload that
            // takes just the value and ctx.
            Serialize("type", model.Type, ctx);
            Serialize("typeProperty", model.TypeProperty, defaults.TypeProperty, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Mirrors the synchronous list key for key; a key added to only one of the two
            // overrides would make the sync and async output differ.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            await SerializeAsync("groupRootProperty", model.GroupRootProperty, defaults.GroupRootProperty, ctx);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync("implicitIncludes", model.ImplicitIncludes, defaults.ImplicitIncludes, ctx);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await SerializeAsync("isReader", model.IsReader, defaults.IsReader, ctx);
            await SerializeAsync("keepRawData", model.KeepRawData, defaults.KeepRawData, ctx);
            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
            await SerializeAsync("messageProperty", model.MessageProperty, defaults.MessageProperty, ctx);
            await SerializeAsync("metaData", model.MetaData, defaults.MetaData, ctx);
            await SerializeAsync("model", model.ModelValue?.Value, defaults.ModelValue?.Value, ctx);
            await SerializeAsync("rawData", model.RawData, defaults.RawData, ctx);
            await SerializeAsync("readRecordsOnFailure", model.ReadRecordsOnFailure, defaults.ReadRecordsOnFailure, ctx);
            await SerializeAsync("rootProperty", model.RootProperty, defaults.RootProperty, ctx);
            await SerializeAsync("successProperty", model.SuccessProperty, defaults.SuccessProperty, ctx);
            await SerializeAsync("summaryRootProperty", model.SummaryRootProperty, defaults.SummaryRootProperty, ctx);
            await SerializeAsync("totalProperty", model.TotalProperty, defaults.TotalProperty, ctx);
            await SerializeAsync("transform", model.Transform?.Value, defaults.Transform?.Value, ctx);
            await SerializeAsync("type", model.Type, ctx);
            await SerializeAsync("typeProperty", model.TypeProperty, defaults.TypeProperty, ctx);
        }
    }
}
