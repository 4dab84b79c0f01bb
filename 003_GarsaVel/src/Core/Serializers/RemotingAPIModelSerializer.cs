namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;

    /// <summary>
    /// This is a client-side description of the locally-defined remoting API. Its main purpose is to provide
    /// ExtJS with the names and parameter count for all actions in order to be able to generate the
    /// client-side stub functions for each such action.
    /// This configuration property is not meant to be modified, but instead it is built automatically on the
    /// server based on your RemotingConfig.
    /// </summary>
    public class RemotingAPIModelSerializer<T> : ExtTypeSerializer<T> where T : RemotingAPIModel
    {
        /// <summary>
        /// Writes the API description properties after the base type's properties, so the base ones
        /// always come first in the output.
        /// </summary>
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // The base call must stay first, since properties are emitted in call order.
            base.SerializeProperties(value, ctx);

            this.Serialize("url", value.Url, ctx);
            this.Serialize("varName", value.VarName, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            // The async path must emit the same properties in the same order as the sync one, so
            // both renderings produce matching configuration.
            await base.SerializePropertiesAsync(value, ctx);

            await this.SerializeAsync("url", value.Url, ctx);
            await this.SerializeAsync("varName", value.VarName, ctx);
        }
    }
}
