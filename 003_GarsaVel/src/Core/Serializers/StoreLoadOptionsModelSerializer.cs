namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;

    /// <summary>
    ///   <para>The serializer for the <see cref="StoreLoadOptionsModelSerializer{T}" /> type.</para>
    /// </summary>
    /// <typeparam name="T">The model type.</typeparam>
    public class StoreLoadOptionsModelSerializer<T> : ExtTypeSerializer<T>
        where T : StoreLoadOptionsModel
    {
        /// <summary>
        ///   <para>
        ///     Serializes the properties of a <see cref="StoreLoadOptionsModelSerializer{T}" />
        ///     model and fires the <see cref="ExtTypeSerializer{T}.Serialized" /> event.
        ///   </para>
        /// </summary>
        /// <param name="value">The model to serialize.</param>
        /// <param name="ctx">The serialization context.</param>
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // The base serializer runs first, so any settings it writes come before this model's
            // own keys in the client configuration.
            base.SerializeProperties(value, ctx);

            { // addRecords
                // Each setting is written under its client-side name, which differs from the C#
                // property name only in casing; renaming the string changes what the browser
                // receives.
                this.Serialize(
                    "addRecords",
                    value.AddRecords,
                    ctx,
                    false
                    );
            }

            { // callback
                this.Serialize(
                    "callback",
                    value.Callback,
                    ctx,
                    false
                    );
            }
        }

        /// <summary>
        ///   <para>
        ///     Serializes the properties of a <see cref="StoreLoadOptionsModelSerializer{T}" />
        ///     model and fires the <see cref="ExtTypeSerializer{T}.Serialized" /> event.
        ///   </para>
        /// </summary>
        /// <param name="value">The model to serialize.</param>
        /// <param name="ctx">The serialization context.</param>
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // The async path must write the same keys in the same order as the synchronous one, so
            // both produce identical client configuration.
            await base.SerializePropertiesAsync(value, ctx);

            { // addRecords
                await this.SerializeAsync(
                    "addRecords",
                    value.AddRecords,
                    ctx,
                    false
                    );
            }

            { // callback
                // The trailing false is passed the same way for every setting here; keep it
                // matched with the synchronous call.
                await this.SerializeAsync(
                    "callback",
                    value.Callback,
                    ctx,
                    false
                    );
            }
        }
    }
}
