/*
 * Writes a tree-shaped store's settings by extending the general store serializer with tree-only
 * entries. Each override first lets the base class write its properties, then emits twelve keyed
 * entries. Each entry pairs the model's value with the value from a defaults instance of the same
 * model type. The synchronous and asynchronous paths carry the same keys in the same alphabetical
 * order, so both produce matching output.
 */
using System;
using System.Text.Json;
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// TModel is limited to TreeStore or a subclass, so every property read below is guaranteed to
    /// exist on the model and on the defaults.
    /// </summary>
    public class TreeStoreSerializer<TModel> : StoreSerializer<TModel> where TModel : TreeStore
    {
        /// <summary>
        /// Both constructors only forward to the base, one with a ready defaults instance and one
        /// with a provider; this class keeps no state of its own.
        /// </summary>
        public TreeStoreSerializer(TModel defaults) : base(defaults)
        {
        }

        public TreeStoreSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base properties go first, so the tree keys always follow them in the output.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("clearOnLoad", model.ClearOnLoad, defaults.ClearOnLoad, ctx);
            this.Serialize("defaultRootId", model.DefaultRootId, defaults.DefaultRootId, ctx);
            this.Serialize("defaultRootProperty", model.DefaultRootProperty, defaults.DefaultRootProperty, ctx);
            this.Serialize("defaultRootText", model.DefaultRootText, defaults.DefaultRootText, ctx);
            this.Serialize("filterer", model.Filterer, defaults.Filterer, ctx);
            this.Serialize("folderSort", model.FolderSort, defaults.FolderSort, ctx);
            this.Serialize("isTreeStore", model.IsTreeStore, defaults.IsTreeStore, ctx);
            this.Serialize("lazyFill", model.LazyFill, defaults.LazyFill, ctx);
            this.Serialize("nodeParam", model.NodeParam, defaults.NodeParam, ctx);
            this.Serialize("parentIdProperty", model.ParentIdProperty, defaults.ParentIdProperty, ctx);
            // Root is read through ?. on both sides, so a store or defaults without a root passes
            // null instead of throwing. Only the root's Value is written, not the Root object.
            this.Serialize("root", model.Root?.Value, defaults.Root?.Value, ctx);
            this.Serialize("rootVisible", model.RootVisible, defaults.RootVisible, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base before the first tree key keeps the same key order as the
            // synchronous path.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            // Each await completes before the next key starts, so no two keys are written into the
            // shared ctx at the same time.
            await this.SerializeAsync("clearOnLoad", model.ClearOnLoad, defaults.ClearOnLoad, ctx);
            await this.SerializeAsync("defaultRootId", model.DefaultRootId, defaults.DefaultRootId, ctx);
            await this.SerializeAsync("defaultRootProperty", model.DefaultRootProperty, defaults.DefaultRootProperty, ctx);
            await this.SerializeAsync("defaultRootText", model.DefaultRootText, defaults.DefaultRootText, ctx);
            await this.SerializeAsync("filterer", model.Filterer, defaults.Filterer, ctx);
            await this.SerializeAsync("folderSort", model.FolderSort, defaults.FolderSort, ctx);
            await this.SerializeAsync("isTreeStore", model.IsTreeStore, defaults.IsTreeStore, ctx);
            await this.SerializeAsync("lazyFill", model.LazyFill, defaults.LazyFill, ctx);
            await this.SerializeAsync("nodeParam", model.NodeParam, defaults.NodeParam, ctx);
            await this.SerializeAsync("parentIdProperty", model.ParentIdProperty, defaults.ParentIdProperty, ctx);
            await this.SerializeAsync("root", model.Root?.Value, defaults.Root?.Value, ctx);
            await this.SerializeAsync("rootVisible", model.RootVisible, defaults.RootVisible, ctx);
        }
    }
}
