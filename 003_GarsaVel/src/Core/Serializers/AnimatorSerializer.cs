/*
 * Writes the Animator-specific settings of a model, extending ExtModelSerializer for any TModel
 * derived from Animator. Each of the two overrides first lets the base class write the inherited
 * properties. It then hands sixteen keys, one per property, to the inherited Serialize or
 * SerializeAsync, each with the matching property from the defaults model and the shared ctx. The
 * synchronous and asynchronous overrides list the same keys in the same alphabetical order with
 * the same flags, so a change to one must be repeated in the other. Defaults come either from a
 * ready model or from an IDefaultModelProvider, and both are passed straight to the base
 * constructor.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The constraint lets subclasses of Animator reuse this serializer while every property below
    /// is still read from TModel directly.
    /// </summary>
    public class AnimatorSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : Animator
    {
        /// <summary>
        /// Takes the defaults as a ready-made model instance and forwards it unchanged to the base
        /// constructor.
        /// </summary>
        public AnimatorSerializer(TModel defaults) : base(defaults)
        {

        }

        /// <summary>
        /// Alternative to a fixed instance: the defaults are obtained through the provider, which
        /// is forwarded unchanged to the base constructor.
        /// </summary>
        public AnimatorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        /// <summary>
        /// Called with the model to write and the defaults to compare it against; the same ctx is
        /// handed to the base call and to every property call.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Calling the base first writes the inherited properties before the Animator ones;
            // without this call they would be missing from the output.
            base.SerializeProperties(model, defaults, ctx);

            // Each call passes a key, the model's value and the defaults' value of the same
            // property, so a key paired with the wrong property would write the wrong data under
            // that name.
            Serialize(
                "currentIteration",
                model.CurrentIteration,
                defaults.CurrentIteration,
                ctx
            );

            Serialize(
                "delay",
                model.Delay,
                defaults.Delay,
                ctx
            );

            // directEvents and listeners are the only properties here passed with serializeAsObject: true;
            // keep that flag when editing either call.
            Serialize(
                "directEvents",
                model.DirectEvents,
                defaults.DirectEvents,
                ctx,
                serializeAsObject: true
            );

            // The keys run alphabetically; insert new ones at their alphabetical place here and in
            // the async override so the two stay easy to compare.
            Serialize(
                "duration",
                model.Duration,
                defaults.Duration,
                ctx
            );

            Serialize(
                "dynamic",
                model.Dynamic,
                defaults.Dynamic,
                ctx
            );

            Serialize(
                "easing",
                model.Easing,
                defaults.Easing,
                ctx
            );

            Serialize(
                "hasListeners",
                model.HasListeners,
                defaults.HasListeners,
                ctx
            );

            Serialize(
                "isAnimator",
                model.IsAnimator,
                defaults.IsAnimator,
                ctx
            );

            Serialize(
                "isObservable",
                model.IsObservable,
                defaults.IsObservable,
                ctx
            );

            Serialize(
                "iterations",
                model.Iterations,
                defaults.Iterations,
                ctx
            );

            // keyframes and keyframeStep are separate keys that differ only in their endings; keep
            // them distinct when editing.
            Serialize(
                "keyframes",
                model.Keyframes,
                defaults.Keyframes,
                ctx
            );

            Serialize(
                "keyframeStep",
                model.KeyframeStep,
                defaults.KeyframeStep,
                ctx
            );

            Serialize(
                "listeners",
                model.Listeners,
                defaults.Listeners,
                ctx,
                serializeAsObject: true
            );

            Serialize(
                "paused",
                model.Paused,
                defaults.Paused,
                ctx
            );

            Serialize(
                "running",
                model.Running,
                defaults.Running,
                ctx
            );

            Serialize(
                "target",
                model.Target,
                defaults.Target,
                ctx
            );
        }

        /// <summary>
        /// Awaited counterpart of SerializeProperties; each call is awaited before the next starts,
        /// so keys are produced in the same order as on the synchronous path.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base first keeps the inherited properties ahead of the Animator keys,
            // as on the synchronous path.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync(
                "currentIteration",
                model.CurrentIteration,
                defaults.CurrentIteration,
                ctx
            );

            await SerializeAsync(
                "delay",
                model.Delay,
                defaults.Delay,
                ctx
            );

            // Carries the same serializeAsObject flag as the synchronous directEvents call, so
            // both paths write directEvents the same way.
            await SerializeAsync(
                "directEvents",
                model.DirectEvents,
                defaults.DirectEvents,
                ctx,
                serializeAsObject: true
            );

            await SerializeAsync(
                "duration",
                model.Duration,
                defaults.Duration,
                ctx
            );

            await SerializeAsync(
                "dynamic",
                model.Dynamic,
                defaults.Dynamic,
                ctx
            );

            await SerializeAsync(
                "easing",
                model.Easing,
                defaults.Easing,
                ctx
            );

            await SerializeAsync(
                "hasListeners",
                model.HasListeners,
                defaults.HasListeners,
                ctx
            );

            await SerializeAsync(
                "isAnimator",
                model.IsAnimator,
                defaults.IsAnimator,
                ctx
            );

            await SerializeAsync(
                "isObservable",
                model.IsObservable,
                defaults.IsObservable,
                ctx
            );

            await SerializeAsync(
                "iterations",
                model.Iterations,
                defaults.Iterations,
                ctx
            );

            await SerializeAsync(
                "keyframes",
                model.Keyframes,
                defaults.Keyframes,
                ctx
            );

            await SerializeAsync(
                "keyframeStep",
                model.KeyframeStep,
                defaults.KeyframeStep,
                ctx
            );

            // Like the synchronous listeners call, this keeps serializeAsObject: true; the two
            // paths must agree on the flag.
            await SerializeAsync(
                "listeners",
                model.Listeners,
                defaults.Listeners,
                ctx,
                serializeAsObject: true
            );

            await SerializeAsync(
                "paused",
                model.Paused,
                defaults.Paused,
                ctx
            );

            await SerializeAsync(
                "running",
                model.Running,
                defaults.Running,
                ctx
            );

            await SerializeAsync(
                "target",
                model.Target,
                defaults.Target,
                ctx
            );
        }
    }
}
