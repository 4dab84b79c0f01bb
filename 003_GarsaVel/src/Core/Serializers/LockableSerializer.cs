/*
 * Turns a Lockable-derived model into serialized properties by writing each of its own settings
 * next to the matching value from a defaults model, after the base serializer has handled the
 * inherited ones. The defaults come either from a single instance or from a default-model
 * provider, depending on which constructor is used. The sync and async paths write the same eleven
 * keys in the same order, so a change to one must be copied into the other.
 */
using GarsaVel;
using GarsaVel.Core.Serializers;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The constraint lets any model deriving from Lockable reuse this serializer, with TModel
    /// typing both the model and its defaults.
    /// </summary>
    public class LockableSerializer<TModel> : ExtModelSerializer<TModel> where TModel : GarsaVel.Lockable
    {
        /// <summary>
        /// Both constructors only forward to the base, which keeps the defaults or the provider;
        /// this class holds no state of its own.
        /// </summary>
        public LockableSerializer(TModel defaults) : base(defaults)
        {
        }

        public LockableSerializer(GarsaVel.Core.Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Runs first so inherited properties are handled before the Lockable keys below.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("layout", model.Layout, defaults.Layout, ctx);
            this.Serialize("lockedGridConfig", model.LockedGridConfig, defaults.LockedGridConfig, ctx);
            this.Serialize("lockedViewConfig", model.LockedViewConfig, defaults.LockedViewConfig, ctx);
            this.Serialize("lockText", model.LockText, defaults.LockText, ctx);
            this.Serialize("normalGridConfig", model.NormalGridConfig, defaults.NormalGridConfig, ctx);
            this.Serialize("normalViewConfig", model.NormalViewConfig, defaults.NormalViewConfig, ctx);
            // Split is unwrapped before the call: when it is null, the default of its Value type
            // is passed instead, so a null Split on both model and defaults yields two equal
            // default values.
            this.Serialize("split", model.Split != null ? model.Split.Value : default, defaults.Split != null ? defaults.Split.Value : default, ctx);
            this.Serialize("stateEvents", model.StateEvents, defaults.StateEvents, ctx);
            this.Serialize("subGridXType", model.SubGridXType, defaults.SubGridXType, ctx);
            this.Serialize("syncRowHeight", model.SyncRowHeight, defaults.SyncRowHeight, ctx);
            this.Serialize("unlockText", model.UnlockText, defaults.UnlockText, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited before any key is written, keeping the same order as the synchronous path.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Each key is awaited in turn, so no two writes to ctx run at once.
            await this.SerializeAsync("layout", model.Layout, defaults.Layout, ctx);
            await this.SerializeAsync("lockedGridConfig", model.LockedGridConfig, defaults.LockedGridConfig, ctx);
            await this.SerializeAsync("lockedViewConfig", model.LockedViewConfig, defaults.LockedViewConfig, ctx);
            await this.SerializeAsync("lockText", model.LockText, defaults.LockText, ctx);
            await this.SerializeAsync("normalGridConfig", model.NormalGridConfig, defaults.NormalGridConfig, ctx);
            await this.SerializeAsync("normalViewConfig", model.NormalViewConfig, defaults.NormalViewConfig, ctx);
            await this.SerializeAsync("split", model.Split != null ? model.Split.Value : default, defaults.Split != null ? defaults.Split.Value : default, ctx);
            await this.SerializeAsync("stateEvents", model.StateEvents, defaults.StateEvents, ctx);
            await this.SerializeAsync("subGridXType", model.SubGridXType, defaults.SubGridXType, ctx);
            await this.SerializeAsync("syncRowHeight", model.SyncRowHeight, defaults.SyncRowHeight, ctx);
            await this.SerializeAsync("unlockText", model.UnlockText, defaults.UnlockText, ctx);
        }
    }
}
