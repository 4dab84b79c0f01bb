namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;

    /// <summary>
    ///   <para>The serializer for the <see cref="SymbolUpdateModelSerializer{T}" /> type.</para>
    /// </summary>
    /// <typeparam name="T">The model type.</typeparam>
    public class SymbolUpdateModelSerializer<T> : ExtTypeSerializer<T>
        where T : SymbolUpdateModel
    {
        /// <summary>
        ///   <para>
        ///     Serializes the properties of a <see cref="SymbolUpdateModelSerializer{T}" />
        ///     model and fires the <see cref="ExtTypeSerializer{T}.Serialized" /> event.
        ///   </para>
        /// </summary>
        /// <param name="value">The model to serialize.</param>
        /// <param name="ctx">The serialization context.</param>
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // Base settings are written before led, nud and priority, matching the order of the
            // async overload.
            base.SerializeProperties(value, ctx);

            { // led
                // The key strings are the client names; they must stay identical in both overloads
                // or the two paths emit different configuration.
                this.Serialize(
                    "led",
                    value.Led,
                    ctx,
                    false
                    );
            }

            { // nud
                this.Serialize(
                    "nud",
                    value.Nud,
                    ctx,
                    false
                    );
            }

            { // priority
                // Priority goes last here and in the async method; adding a setting means adding
                // it to both methods.
                this.Serialize(
                    "priority",
                    value.Priority,
                    ctx,
                    false
                    );
            }
        }

        /// <summary>
        ///   <para>
        ///     Serializes the properties of a <see cref="SymbolUpdateModelSerializer{T}" />
        ///     model and fires the <see cref="ExtTypeSerializer{T}.Serialized" /> event.
        ///   </para>
        /// </summary>
        /// <param name="value">The model to serialize.</param>
        /// <param name="ctx">The serialization context.</param>
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // Awaiting the base first keeps the async output in the same order as the synchronous
            // one.
            await base.SerializePropertiesAsync(value, ctx);

            { // led
                await this.SerializeAsync(
                    "led",
                    value.Led,
                    ctx,
                    false
                    );
            }

            { // nud
                await this.SerializeAsync(
                    "nud",
                    value.Nud,
                    ctx,
                    false
                    );
            }

            { // priority
                await this.SerializeAsync(
                    "priority",
                    value.Priority,
                    ctx,
                    false
                    );
            }
        }
    }
}
