namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;

    /// <summary>
    ///   <para>The serializer for the <see cref="TouchActionModelSerializer{T}" /> type.</para>
    /// </summary>
    /// <typeparam name="T">The model type.</typeparam>
    public class TouchActionModelSerializer<T> : ExtTypeSerializer<T>
        where T : TouchActionModel
    {
        /// <summary>
        ///   <para>
        ///     Serializes the properties of a <see cref="TouchActionModelSerializer{T}" />
        ///     model and fires the <see cref="ExtTypeSerializer{T}.Serialized" /> event.
        ///   </para>
        /// </summary>
        /// <param name="value">The model to serialize.</param>
        /// <param name="ctx">The serialization context.</param>
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // The base call writes inherited settings before the four touch settings below.
            base.SerializeProperties(value, ctx);

            { // doubleTapZoom
                // The keys are the client names of the touch settings; each appears once here and
                // once in the async method.
                this.Serialize(
                    "doubleTapZoom",
                    value.DoubleTapZoom,
                    ctx,
                    false
                    );
            }

            { // panX
                // PanX and panY are written as separate keys, one per axis.
                this.Serialize(
                    "panX",
                    value.PanX,
                    ctx,
                    false
                    );
            }

            { // panY
                this.Serialize(
                    "panY",
                    value.PanY,
                    ctx,
                    false
                    );
            }

            { // pinchZoom
                // PinchZoom is written last here and in the async overload.
                this.Serialize(
                    "pinchZoom",
                    value.PinchZoom,
                    ctx,
                    false
                    );
            }
        }

        /// <summary>
        ///   <para>
        ///     Serializes the properties of a <see cref="TouchActionModelSerializer{T}" />
        ///     model and fires the <see cref="ExtTypeSerializer{T}.Serialized" /> event.
        ///   </para>
        /// </summary>
        /// <param name="value">The model to serialize.</param>
        /// <param name="ctx">The serialization context.</param>
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // Awaiting the base first gives the same order of keys as the synchronous method.
            await base.SerializePropertiesAsync(value, ctx);

            { // doubleTapZoom
                // The strings and the trailing false must match the synchronous calls exactly so
                // both paths produce the same configuration.
                await this.SerializeAsync(
                    "doubleTapZoom",
                    value.DoubleTapZoom,
                    ctx,
                    false
                    );
            }

            { // panX
                await this.SerializeAsync(
                    "panX",
                    value.PanX,
                    ctx,
                    false
                    );
            }

            { // panY
                await this.SerializeAsync(
                    "panY",
                    value.PanY,
                    ctx,
                    false
                    );
            }

            { // pinchZoom
                await this.SerializeAsync(
                    "pinchZoom",
                    value.PinchZoom,
                    ctx,
                    false
                    );
            }
        }
    }
}
