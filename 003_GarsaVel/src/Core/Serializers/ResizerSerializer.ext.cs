/*
 * Writes a Resizer model's settings through the ExtModelSerializer base. Each property is paired
 * with the matching property of a defaults instance, which comes either straight from the
 * constructor or from an IDefaultModelProvider. The synchronous and asynchronous paths both run
 * the base implementation first, then pass twenty-one properties to Serialize or SerializeAsync
 * under camel-case keys, all sharing one ExtSerializerCtx. Both methods list the same keys in the
 * same order, so any property added to one must be added to the other.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// GarsaVel.Core.Serializers.ResizerSerializer class.
    /// </summary>
    public class ResizerSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Resizer
    {
        /// <summary>
        /// Initializes a new instance of the ResizerSerializer class.
        /// </summary>
        /// <param name="defaults">The default instance to compare to.</param>
        public ResizerSerializer(TModel defaults) : base(defaults) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResizerSerializer{TModel}"/> class.
        /// </summary>
        /// <param name="defaultModelProvider">The default model provider (DI) instance.</param>
        public ResizerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base runs first, so inherited properties are handed to ctx before any
            // Resizer-specific key, in the order the calls appear.
            base.SerializeProperties(model, defaults, ctx);

            // ConstrainTo, OriginalTarget and Target are unwrapped with ?.Value, so a null wrapper
            // on the model or on the defaults passes null instead of throwing.
            Serialize("constrainTo", model.ConstrainTo?.Value, defaults.ConstrainTo?.Value, ctx);
            // directEvents and listeners are the only two keys in this method that pass
            // serializeAsObject: true to the base Serialize overload.
            Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            Serialize("dynamic", model.Dynamic, defaults.Dynamic, ctx);
            Serialize("el", model.El, defaults.El, ctx);
            Serialize("handles", model.Handles, defaults.Handles, ctx);
            Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            // Size values and their increments and bounds are each written independently; nothing
            // here checks that a minimum stays below its maximum.
            Serialize("height", model.Height, defaults.Height, ctx);
            Serialize("heightIncrement", model.HeightIncrement, defaults.HeightIncrement, ctx);
            Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            Serialize("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
            Serialize("maxHeight", model.MaxHeight, defaults.MaxHeight, ctx);
            Serialize("maxWidth", model.MaxWidth, defaults.MaxWidth, ctx);
            Serialize("minHeight", model.MinHeight, defaults.MinHeight, ctx);
            Serialize("minWidth", model.MinWidth, defaults.MinWidth, ctx);
            // The same null-tolerant unwrapping as constrainTo; if both wrappers are null, null is
            // passed for both the value and its default.
            Serialize("originalTarget", model.OriginalTarget?.Value, defaults.OriginalTarget?.Value, ctx);
            Serialize("pinned", model.Pinned, defaults.Pinned, ctx);
            Serialize("preserveRatio", model.PreserveRatio, defaults.PreserveRatio, ctx);
            Serialize("target", model.Target?.Value, defaults.Target?.Value, ctx);
            Serialize("transparent", model.Transparent, defaults.Transparent, ctx);
            Serialize("width", model.Width, defaults.Width, ctx);
            Serialize("widthIncrement", model.WidthIncrement, defaults.WidthIncrement, ctx);
        }

        /// <summary>
        /// Serializes the model properties.
        /// </summary>
        /// <param name="model">The model to serialize.</param>
        /// <param name="defaults">The default instance to compare to.</param>
        protected async override Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Each await finishes before the next key starts, so writes to ctx stay sequential and
            // in the same order as the synchronous method.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // The ?.Value unwrapping matches the synchronous path, so a null ConstrainTo wrapper
            // is passed on as null rather than raising an exception.
            await SerializeAsync("constrainTo", model.ConstrainTo?.Value, defaults.ConstrainTo?.Value, ctx);
            // As in the synchronous method, only directEvents and listeners carry
            // serializeAsObject: true.
            await SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
            await SerializeAsync("dynamic", model.Dynamic, defaults.Dynamic, ctx);
            await SerializeAsync("el", model.El, defaults.El, ctx);
            await SerializeAsync("handles", model.Handles, defaults.Handles, ctx);
            await SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await SerializeAsync("height", model.Height, defaults.Height, ctx);
            await SerializeAsync("heightIncrement", model.HeightIncrement, defaults.HeightIncrement, ctx);
            await SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            // The flag here must stay in step with the synchronous listeners call so that both
            // paths pass the same arguments.
            await SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
            await SerializeAsync("maxHeight", model.MaxHeight, defaults.MaxHeight, ctx);
            await SerializeAsync("maxWidth", model.MaxWidth, defaults.MaxWidth, ctx);
            await SerializeAsync("minHeight", model.MinHeight, defaults.MinHeight, ctx);
            await SerializeAsync("minWidth", model.MinWidth, defaults.MinWidth, ctx);
            await SerializeAsync("originalTarget", model.OriginalTarget?.Value, defaults.OriginalTarget?.Value, ctx);
            await SerializeAsync("pinned", model.Pinned, defaults.Pinned, ctx);
            await SerializeAsync("preserveRatio", model.PreserveRatio, defaults.PreserveRatio, ctx);
            // Target is unwrapped the same way as constrainTo and originalTarget; a null wrapper
            // on either side gives null.
            await SerializeAsync("target", model.Target?.Value, defaults.Target?.Value, ctx);
            await SerializeAsync("transparent", model.Transparent, defaults.Transparent, ctx);
            await SerializeAsync("width", model.Width, defaults.Width, ctx);
            await SerializeAsync("widthIncrement", model.WidthIncrement, defaults.WidthIncrement, ctx);
        }
    }
}
