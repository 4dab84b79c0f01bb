/*
 * Writes a TaskModel, or any subtype, through the inherited ExtTypeSerializer calls: the base
 * class handles the inherited properties first, then ten task properties follow, each under a
 * fixed camelCase key and through the same context object. The synchronous and asynchronous
 * methods write the same keys in the same alphabetical order. A property added, renamed or removed
 * in one must be mirrored in the other, or the two paths will produce different output. Every call
 * passes false as its last argument.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;

    /// <summary>
    ///   <para>The serializer for the <see cref="TaskModelSerializer{T}" /> type.</para>
    /// </summary>
    /// <typeparam name="T">The model type.</typeparam>
    public class TaskModelSerializer<T> : ExtTypeSerializer<T>
        where T : TaskModel
    {
        /// <summary>
        ///   <para>
        ///     Serializes the properties of a <see cref="TaskModelSerializer{T}" />
        ///     model and fires the <see cref="ExtTypeSerializer{T}.Serialized" /> event.
        ///   </para>
        /// </summary>
        /// <param name="value">The model to serialize.</param>
        /// <param name="ctx">The serialization context.</param>
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // Runs before any task key, so the inherited properties reach ctx ahead of the ten
            // below; moving it would change the order of the output.
            base.SerializeProperties(value, ctx);

            { // addCountToArgs
                // The string literal, not the C# property name, is the output key, so renaming
                // AddCountToArgs alone still writes "addCountToArgs".
                this.Serialize(
                    "addCountToArgs",
                    value.AddCountToArgs,
                    ctx,
                    false
                    );
            }

            { // args
                // Args goes through the same call as every other property; how a collection or
                // object is written is decided by the inherited Serialize that takes its type.
                this.Serialize(
                    "args",
                    value.Args,
                    ctx,
                    false
                    );
            }

            { // duration
                // Duration and Interval are passed through as they are, with no unit conversion or
                // range check here.
                this.Serialize(
                    "duration",
                    value.Duration,
                    ctx,
                    false
                    );
            }

            { // fireIdleEvent
                // FireIdleEvent and FireOnStart are written the same way as every other property,
                // with false as the last argument.
                this.Serialize(
                    "fireIdleEvent",
                    value.FireIdleEvent,
                    ctx,
                    false
                    );
            }

            { // fireOnStart
                this.Serialize(
                    "fireOnStart",
                    value.FireOnStart,
                    ctx,
                    false
                    );
            }

            { // interval
                this.Serialize(
                    "interval",
                    value.Interval,
                    ctx,
                    false
                    );
            }

            { // onError
                // OnError, Run and Scope are passed like any other value; how these are written is
                // left to the inherited Serialize that handles their types.
                this.Serialize(
                    "onError",
                    value.OnError,
                    ctx,
                    false
                    );
            }

            { // repeat
                // Repeat keeps its alphabetical place between onError and run, matching the
                // asynchronous method.
                this.Serialize(
                    "repeat",
                    value.Repeat,
                    ctx,
                    false
                    );
            }

            { // run
                this.Serialize(
                    "run",
                    value.Run,
                    ctx,
                    false
                    );
            }

            { // scope
                // Last key of the synchronous path; it has a twin at the end of
                // SerializePropertiesAsync.
                this.Serialize(
                    "scope",
                    value.Scope,
                    ctx,
                    false
                    );
            }
        }

        /// <summary>
        ///   <para>
        ///     Serializes the properties of a <see cref="TaskModelSerializer{T}" />
        ///     model and fires the <see cref="ExtTypeSerializer{T}.Serialized" /> event.
        ///   </para>
        /// </summary>
        /// <param name="value">The model to serialize.</param>
        /// <param name="ctx">The serialization context.</param>
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // Awaited before any task key so the inherited properties come first, as in the
            // synchronous method.
            await base.SerializePropertiesAsync(value, ctx);

            { // addCountToArgs
                // Each await finishes before the next key starts, so the writes to the shared ctx
                // never overlap and keep the fixed key order.
                await this.SerializeAsync(
                    "addCountToArgs",
                    value.AddCountToArgs,
                    ctx,
                    false
                    );
            }

            { // args
                // Same key and argument as the synchronous args call; the two must change
                // together.
                await this.SerializeAsync(
                    "args",
                    value.Args,
                    ctx,
                    false
                    );
            }

            { // duration
                await this.SerializeAsync(
                    "duration",
                    value.Duration,
                    ctx,
                    false
                    );
            }

            { // fireIdleEvent
                await this.SerializeAsync(
                    "fireIdleEvent",
                    value.FireIdleEvent,
                    ctx,
                    false
                    );
            }

            { // fireOnStart
                await this.SerializeAsync(
                    "fireOnStart",
                    value.FireOnStart,
                    ctx,
                    false
                    );
            }

            { // interval
                await this.SerializeAsync(
                    "interval",
                    value.Interval,
                    ctx,
                    false
                    );
            }

            { // onError
                await this.SerializeAsync(
                    "onError",
                    value.OnError,
                    ctx,
                    false
                    );
            }

            { // repeat
                await this.SerializeAsync(
                    "repeat",
                    value.Repeat,
                    ctx,
                    false
                    );
            }

            { // run
                await this.SerializeAsync(
                    "run",
                    value.Run,
                    ctx,
                    false
                    );
            }

            { // scope
                // Final await; the returned task completes only after all ten keys and the base
                // properties have been written.
                await this.SerializeAsync(
                    "scope",
                    value.Scope,
                    ctx,
                    false
                    );
            }
        }
    }
}
