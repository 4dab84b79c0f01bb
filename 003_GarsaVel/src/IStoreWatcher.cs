/*
 * Declares an owner and three listener collections for a type tagged Ext.mixin.StoreWatcher.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    [Name("Ext.mixin.StoreWatcher")]
    public interface IStoreWatcher
    {
        ExtBase Owner { get; set; }

        ListenerCollection OwnerListeners { get; set; }

        ListenerCollection SourceListeners { get; set; }

        ListenerCollection StoreListeners { get; set; }
    }
}
