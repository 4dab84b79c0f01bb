/*
 * Writes an animation model's settings to a serializer context, key by key, in either a blocking
 * or an awaited pass. Each pass first runs the parent serializer's pass. It then writes this
 * level's keys in a fixed order, pairing every model value with the matching value from the
 * defaults model. The two passes list the same keys in the same order and differ only in awaiting
 * each write.
 */
#region Using Directives

using System.Threading.Tasks;

using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;

#endregion

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Generic over TModel so serializers for types derived from Anim can reuse this key list; the
    /// constraint lets both passes read Anim members from model and defaults.
    /// </summary>
    public class AnimSerializer<TModel> : ExtModelSerializer<TModel> where TModel : Anim
    {

        #region Constructors

        /// <summary>
        /// Hands one fixed defaults model to the base type; it supplies the default side of every
        /// key written below.
        /// </summary>
        public AnimSerializer(TModel defaults) : base(defaults) { }

        /// <summary>
        /// Takes defaults from a provider instead of a single instance; the provider goes straight
        /// to the base type and is not used here.
        /// </summary>
        public AnimSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        #endregion


        /// <summary>
        /// Keys follow the base call in alphabetical order, each reading one property from both
        /// model and defaults.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Running the base pass first puts inherited keys ahead of the animation keys; moving
            // this call changes the output order.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("alternate", model.Alternate, defaults.Alternate, ctx);
            this.Serialize("autoEnd", model.AutoEnd, defaults.AutoEnd, ctx);
            this.Serialize("callback", model.Callback, defaults.Callback, ctx);
            this.Serialize("currentIteration", model.CurrentIteration, defaults.CurrentIteration, ctx);
            this.Serialize("delay", model.Delay, defaults.Delay, ctx);
            // directEvents and listeners are the only keys here with the four extra arguments; any
            // change to them must be repeated on the matching async line.
            this.Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            this.Serialize("duration", model.Duration, defaults.Duration, ctx);
            this.Serialize("dynamic", model.Dynamic, defaults.Dynamic, ctx);
            this.Serialize("easing", model.Easing, defaults.Easing, ctx);
            this.Serialize("from", model.From, defaults.From, ctx);
            this.Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            this.Serialize("isAnimation", model.IsAnimation, defaults.IsAnimation, ctx);
            this.Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            this.Serialize("iterations", model.Iterations, defaults.Iterations, ctx);
            this.Serialize("keyframes", model.Keyframes, defaults.Keyframes, ctx);
            this.Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            this.Serialize("paused", model.Paused, defaults.Paused, ctx);
            this.Serialize("remove", model.Remove, defaults.Remove, ctx);
            this.Serialize("reverse", model.Reverse, defaults.Reverse, ctx);
            this.Serialize("running", model.Running, defaults.Running, ctx);
            this.Serialize("scope", model.Scope, defaults.Scope, ctx);
            this.Serialize("startTime", model.StartTime, defaults.StartTime, ctx);
            // Only the Value inside Target is written, and the null-conditional turns a missing
            // Target on either side into null rather than an exception.
            this.Serialize("target", model.Target?.Value, defaults.Target?.Value, ctx);
            this.Serialize("to", model.To, defaults.To, ctx);
        }

        /// <summary>
        /// Mirrors SerializeProperties line for line; adding, removing or reordering a key in only
        /// one method makes the two outputs differ.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base pass completes before the first animation key, so inherited keys still come
            // first and writes to ctx do not overlap.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("alternate", model.Alternate, defaults.Alternate, ctx);
            await this.SerializeAsync("autoEnd", model.AutoEnd, defaults.AutoEnd, ctx);
            await this.SerializeAsync("callback", model.Callback, defaults.Callback, ctx);
            await this.SerializeAsync("currentIteration", model.CurrentIteration, defaults.CurrentIteration, ctx);
            await this.SerializeAsync("delay", model.Delay, defaults.Delay, ctx);
            // As in the blocking path, directEvents and listeners pass extra arguments here, so
            // their async output matches the blocking output.
            await this.SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await this.SerializeAsync("duration", model.Duration, defaults.Duration, ctx);
            await this.SerializeAsync("dynamic", model.Dynamic, defaults.Dynamic, ctx);
            await this.SerializeAsync("easing", model.Easing, defaults.Easing, ctx);
            await this.SerializeAsync("from", model.From, defaults.From, ctx);
            await this.SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
            await this.SerializeAsync("isAnimation", model.IsAnimation, defaults.IsAnimation, ctx);
            await this.SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
            await this.SerializeAsync("iterations", model.Iterations, defaults.Iterations, ctx);
            await this.SerializeAsync("keyframes", model.Keyframes, defaults.Keyframes, ctx);
            await this.SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            await this.SerializeAsync("paused", model.Paused, defaults.Paused, ctx);
            await this.SerializeAsync("remove", model.Remove, defaults.Remove, ctx);
            await this.SerializeAsync("reverse", model.Reverse, defaults.Reverse, ctx);
            await this.SerializeAsync("running", model.Running, defaults.Running, ctx);
            await this.SerializeAsync("scope", model.Scope, defaults.Scope, ctx);
            await this.SerializeAsync("startTime", model.StartTime, defaults.StartTime, ctx);
            await this.SerializeAsync("target", model.Target?.Value, defaults.Target?.Value, ctx);
            await this.SerializeAsync("to", model.To, defaults.To, ctx);
        }
    }
}
