/*
 * Writes the configuration properties of an AbstractView model, or any subtype, into an
 * ExtSerializerCtx on top of what ComponentSerializer already writes. The synchronous and
 * asynchronous paths both delegate to the base class first. Each then makes one call per property,
 * passing the JSON key, the model's value, the matching value from the defaults model, and the
 * context. Three properties held as Union values are unwrapped to their Value before being passed
 * on. Derived serializers such as DataViewSerializer extend the same chain by overriding these two
 * methods again.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Text.Json;
    using System.Threading.Tasks;

    using GarsaVel;

    /// <summary>
    /// The TModel constraint lets subclasses like DataViewSerializer reuse this class with their
    /// own model type, while every AbstractView property stays readable here.
    /// </summary>
    public class AbstractViewSerializer<TModel> : ComponentSerializer<TModel>
        where TModel : AbstractView
    {
        /// <summary>
        /// Passes a ready-made defaults model straight to ComponentSerializer; nothing else is set
        /// up at this level.
        /// </summary>
        public AbstractViewSerializer(TModel defaults)
            : base(defaults)
        {
        }

        /// <summary>
        /// The alternative to a fixed defaults instance: the provider goes to the base class, which
        /// decides how the defaults model is obtained.
        /// </summary>
        public AbstractViewSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// The key strings are the camelCase names that appear in the output, so renaming one
        /// changes the emitted key. This list must match SerializePropertiesAsync key for key, or
        /// the two paths produce different output.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Runs before this level's properties so that the Component-level keys are handled
            // first; without it, every inherited property would be dropped.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx);
            this.Serialize("blockRefresh", model.BlockRefresh, defaults.BlockRefresh, ctx);
            this.Serialize("deferEmptyText", model.DeferEmptyText, defaults.DeferEmptyText, ctx);
            this.Serialize("deferInitialRefresh", model.DeferInitialRefresh, defaults.DeferInitialRefresh, ctx);
            this.Serialize("disableSelection", model.DisableSelection, defaults.DisableSelection, ctx);
            this.Serialize("emptyText", model.EmptyText, defaults.EmptyText, ctx);
            this.Serialize("itemCls", model.ItemCls, defaults.ItemCls, ctx);
            this.Serialize("itemSelector", model.ItemSelector, defaults.ItemSelector, ctx);
            // ItemTpl is cast to Union and its Value is serialized instead of the wrapper. The ?.
            // turns a null cast result into null rather than a NullReferenceException. The
            // defaults side is unwrapped the same way, so both arguments have the same shape.
            this.Serialize("itemTpl", ((Union)model.ItemTpl)?.Value, ((Union)defaults.ItemTpl)?.Value, ctx);
            this.Serialize("loadingCls", model.LoadingCls, defaults.LoadingCls, ctx);
            this.Serialize("loadingHeight", model.LoadingHeight, defaults.LoadingHeight, ctx);
            this.Serialize("loadingText", model.LoadingText, defaults.LoadingText, ctx);
            // LoadMask gets the same Union unwrapping as itemTpl, on both the model and the
            // defaults side.
            this.Serialize("loadMask", ((Union)model.LoadMask)?.Value, ((Union)defaults.LoadMask)?.Value, ctx);
            this.Serialize("overItemCls", model.OverItemCls, defaults.OverItemCls, ctx);
            this.Serialize("preserveScrollOnRefresh", model.PreserveScrollOnRefresh, defaults.PreserveScrollOnRefresh, ctx);
            this.Serialize("preserveScrollOnReload", model.PreserveScrollOnReload, defaults.PreserveScrollOnReload, ctx);
            this.Serialize("selectedItemCls", model.SelectedItemCls, defaults.SelectedItemCls, ctx);
            this.Serialize("selection", model.Selection, defaults.Selection, ctx);
            this.Serialize("selectionModel", model.SelectionModel, defaults.SelectionModel, ctx);
            this.Serialize("store", model.Store, defaults.Store, ctx);
            this.Serialize("throttledUpdate", model.ThrottledUpdate, defaults.ThrottledUpdate, ctx);
            // Tpl is the third Union-typed property and is unwrapped the same way as itemTpl and
            // loadMask.
            this.Serialize("tpl", ((Union)model.Tpl)?.Value, ((Union)defaults.Tpl)?.Value, ctx);
            this.Serialize("trackOver", model.TrackOver, defaults.TrackOver, ctx);
        }

        /// <summary>
        /// Async mirror of SerializeProperties with the same keys in the same order. Each call is
        /// awaited before the next starts, so no two property calls run at once on the shared ctx.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaited first for the same reason as the synchronous base call: inherited keys are
            // handled before this level's.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx);
            await this.SerializeAsync("blockRefresh", model.BlockRefresh, defaults.BlockRefresh, ctx);
            await this.SerializeAsync("deferEmptyText", model.DeferEmptyText, defaults.DeferEmptyText, ctx);
            await this.SerializeAsync("deferInitialRefresh", model.DeferInitialRefresh, defaults.DeferInitialRefresh, ctx);
            await this.SerializeAsync("disableSelection", model.DisableSelection, defaults.DisableSelection, ctx);
            await this.SerializeAsync("emptyText", model.EmptyText, defaults.EmptyText, ctx);
            await this.SerializeAsync("itemCls", model.ItemCls, defaults.ItemCls, ctx);
            await this.SerializeAsync("itemSelector", model.ItemSelector, defaults.ItemSelector, ctx);
            await this.SerializeAsync("itemTpl", ((Union)model.ItemTpl)?.Value, ((Union)defaults.ItemTpl)?.Value, ctx);
            await this.SerializeAsync("loadingCls", model.LoadingCls, defaults.LoadingCls, ctx);
            await this.SerializeAsync("loadingHeight", model.LoadingHeight, defaults.LoadingHeight, ctx);
            await this.SerializeAsync("loadingText", model.LoadingText, defaults.LoadingText, ctx);
            await this.SerializeAsync("loadMask", ((Union)model.LoadMask)?.Value, ((Union)defaults.LoadMask)?.Value, ctx);
            await this.SerializeAsync("overItemCls", model.OverItemCls, defaults.OverItemCls, ctx);
            await this.SerializeAsync("preserveScrollOnRefresh", model.PreserveScrollOnRefresh, defaults.PreserveScrollOnRefresh, ctx);
            await this.SerializeAsync("preserveScrollOnReload", model.PreserveScrollOnReload, defaults.PreserveScrollOnReload, ctx);
            await this.SerializeAsync("selectedItemCls", model.SelectedItemCls, defaults.SelectedItemCls, ctx);
            await this.SerializeAsync("selection", model.Selection, defaults.Selection, ctx);
            await this.SerializeAsync("selectionModel", model.SelectionModel, defaults.SelectionModel, ctx);
            await this.SerializeAsync("store", model.Store, defaults.Store, ctx);
            await this.SerializeAsync("throttledUpdate", model.ThrottledUpdate, defaults.ThrottledUpdate, ctx);
            await this.SerializeAsync("tpl", ((Union)model.Tpl)?.Value, ((Union)defaults.Tpl)?.Value, ctx);
            await this.SerializeAsync("trackOver", model.TrackOver, defaults.TrackOver, ctx);
        }
    }
}
