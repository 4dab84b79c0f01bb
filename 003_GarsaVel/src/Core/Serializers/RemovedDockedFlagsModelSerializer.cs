namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;

    /// <summary>
    /// For internal use only. Flags to indicate that this docked item is in the process of being detached or destroyed.
    /// This is not destroyed so that concurrent history operations can know which ones should have been destroyed.
    /// </summary>
    public class RemovedDockedFlagsModelSerializer<T> : ExtTypeSerializer<T> where T : RemovedDockedFlagsModel
    {
        /// <summary>
        /// Writes the two removal flags under their client-side names after whatever the base
        /// serializer emits.
        /// </summary>
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(value, ctx);

            // The quoted names are the client-side property names and must match what the client
            // reads, not the C# property names.
            this.Serialize("destroy", value.Destroy, ctx);
            this.Serialize("detach", value.Detach, ctx);
        }

        /// <summary>
        /// Mirrors the sync method step for step; adding a flag to one without the other makes the
        /// two paths differ.
        /// </summary>
        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            await this.SerializeAsync("destroy", value.Destroy, ctx);
            await this.SerializeAsync("detach", value.Detach, ctx);
        }
    }
}
