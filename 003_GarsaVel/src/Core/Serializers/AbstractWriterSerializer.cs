/*
 * Serializes a writer model by name into a serializer context, pairing each property of the model
 * with the same property on a defaults model. The sync and async paths first let the base
 * serializer write its own keys, then add the same ten writer keys in the same order. The two
 * methods must therefore be edited together, or the two paths will emit different output. The JSON
 * and XML writer serializers build on this list by calling into it before adding keys of their
 * own.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class AbstractWriterSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : AbstractWriter
    {
        /// <summary>
        /// Takes one fixed defaults instance and hands it unchanged to the base class; the other
        /// constructor takes a provider instead.
        /// </summary>
        public AbstractWriterSerializer(TModel defaults) : base(defaults)
        {
        }

        public AbstractWriterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// The base call comes first, so inherited keys are written before the writer keys; leaving
        /// it out would drop every inherited key.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("allDataOptions", model.AllDataOptions, defaults.AllDataOptions, ctx);
            Serialize("clientIdProperty", model.ClientIdProperty, defaults.ClientIdProperty, ctx);
            Serialize("dateFormat", model.DateFormat, defaults.DateFormat, ctx);
            Serialize("isWriter", model.IsWriter, defaults.IsWriter, ctx);
            Serialize("nameProperty", model.NameProperty, defaults.NameProperty, ctx);
            Serialize("partialDataOptions", model.PartialDataOptions, defaults.PartialDataOptions, ctx);
            // The null-conditional reads unwrap Transform only when it is set, so a model or
            // defaults with no transform passes null instead of throwing.
            Serialize("transform", model.Transform?.Value, defaults.Transform?.Value, ctx);
            // Unlike every other key here, type is passed without a defaults counterpart, through
            // the overload that takes only the value.
            Serialize("type", model.Type, ctx);
            Serialize("writeAllFields", model.WriteAllFields, defaults.WriteAllFields, ctx);
            Serialize("writeRecordId", model.WriteRecordId, defaults.WriteRecordId, ctx);
        }

        /// <summary>
        /// Mirrors SerializeProperties key for key, and each await completes before the next key
        /// starts, so the order matches the synchronous path.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("allDataOptions", model.AllDataOptions, defaults.AllDataOptions, ctx);
            await SerializeAsync("clientIdProperty", model.ClientIdProperty, defaults.ClientIdProperty,
                ctx);
            await SerializeAsync("dateFormat", model.DateFormat, defaults.DateFormat, ctx);
            await SerializeAsync("isWriter", model.IsWriter, defaults.IsWriter, ctx);
            await SerializeAsync("nameProperty", model.NameProperty, defaults.NameProperty, ctx);
            await SerializeAsync("partialDataOptions", model.PartialDataOptions, defaults.PartialDataOptions,
                ctx);
            await SerializeAsync("transform", model.Transform?.Value, defaults.Transform?.Value, ctx);
            await SerializeAsync("type", model.Type, ctx);
            await SerializeAsync("writeAllFields", model.WriteAllFields, defaults.WriteAllFields, ctx);
            await SerializeAsync("writeRecordId", model.WriteRecordId, defaults.WriteRecordId, ctx);
        }
    }
}
