/*
 * Declares how a type tagged Ext.util.StoreHolder binds or replaces its store.
 */
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    [Name("Ext.util.StoreHolder")]
    public interface IStoreHolder
    {
        bool? AutoDestroyBoundStore { get; set; }

        /// <summary>
        /// Hidden from IntelliSense, so callers use the AbstractStore and string overloads below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void BindStore(Union<AbstractStore, string> store, object initial, object propertyName);

        void BindStore(AbstractStore store, object initial, object propertyName);

        void BindStore(string store, object initial, object propertyName);

        void SetStore(object store);
    }
}
