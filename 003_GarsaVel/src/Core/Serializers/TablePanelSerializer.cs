/*
 * Writes a table panel's settings through the shared serializer pipeline. Each property goes out
 * under a fixed lowerCamel key, paired with the same property read from a defaults model. There is
 * a blocking path and an awaitable path, and both visit the same keys in the same order. Each path
 * first lets the panel-level base serializer handle inherited keys, then appends the
 * table-specific ones into the shared context. A property added to one path must be added to the
 * other, or the two outputs will differ.
 */
using GarsaVel.Core.Services;
using GarsaVel.Language;
using GarsaVel.Utilities;
using System;
using System.Text.Json;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The constraint to TablePanel lets this one class serialize TablePanel and any subtype of it.
    /// The subtype inherits the full key list, and its own serializer can extend the list by
    /// overriding again.
    /// </summary>
    public class TablePanelSerializer<TModel> : PanelSerializer<TModel> where TModel : TablePanel
    {
        /// <summary>
        /// Both constructors only forward to the base. One takes a ready-made defaults instance and
        /// the other takes a provider, so callers can fix the defaults once or let the base obtain
        /// them.
        /// </summary>
        public TablePanelSerializer(TModel defaults) : base(defaults) { }
        public TablePanelSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }
        
        /// <summary>
        /// Builds the result by calling Serialize once per key, each time with the model's value,
        /// the defaults' value for the same property, and the shared context. Nothing is returned;
        /// all output goes into ctx.
        /// </summary>
        protected override void SerializeProperties(TModel model,TModel defaults,ExtSerializerCtx ctx)
        {
            // The base call runs before any table key, so inherited panel keys are handled first.
            // Dropping it would leave only the table keys in ctx.
            base.SerializeProperties(model, defaults, ctx);
            

            // The keys are listed alphabetically, and each one appears exactly once. Keeping that
            // order when adding a property makes it easy to match this list against the async list
            // below.
            Serialize("actionables", model.Actionables, defaults.Actionables, ctx); /* object */
            Serialize("allowDeselect", model.AllowDeselect, defaults.AllowDeselect, ctx); /* bool */
            Serialize("autoLoad", model.AutoLoad, defaults.AutoLoad, ctx); /* bool */
            Serialize("bufferedRenderer", model.BufferedRenderer, defaults.BufferedRenderer, ctx); /* bool */
            Serialize("columnLines", model.ColumnLines, defaults.ColumnLines, ctx); /* bool */
            // Wrapped properties are unwrapped with ?.Value. If the wrapper itself is null, the
            // expression yields null instead of throwing, so an unset columns value on either the
            // model or the defaults reaches Serialize as null.
            Serialize("columns", model.Columns?.Value, defaults.Columns?.Value, ctx); /* object */
            Serialize("deferRowRender", model.DeferRowRender, defaults.DeferRowRender, ctx); /* bool */
            Serialize("disableSelection", model.DisableSelection, defaults.DisableSelection, ctx); /* bool */
            Serialize("emptyText", model.EmptyText, defaults.EmptyText, ctx); /* String */
            Serialize("enableColumnHide", model.EnableColumnHide, defaults.EnableColumnHide, ctx); /* bool */
            Serialize("enableColumnMove", model.EnableColumnMove, defaults.EnableColumnMove, ctx); /* bool */
            Serialize("enableColumnResize", model.EnableColumnResize, defaults.EnableColumnResize, ctx); /* bool */
            Serialize("enableLocking", model.EnableLocking, defaults.EnableLocking, ctx); /* bool */
            // features, focused, rowViewModel, scroll, selModel, split and store follow the same
            // unwrap-or-null rule as columns. The other properties are passed as they are.
            Serialize("features", model.Features?.Value, defaults.Features?.Value, ctx); /* object */
            Serialize("focused", model.Focused?.Value, defaults.Focused?.Value, ctx); /* object */
            Serialize("forceFit", model.ForceFit, defaults.ForceFit, ctx); /* bool */
            Serialize("hasView", model.HasView, defaults.HasView, ctx); /* bool */
            Serialize("headerBorders", model.HeaderBorders, defaults.HeaderBorders, ctx); /* bool */
            Serialize("hideHeaders", model.HideHeaders, defaults.HideHeaders, ctx); /* bool */
            Serialize("layout", model.Layout, defaults.Layout, ctx); /* GarsaVel.Layout */
            Serialize("leadingBufferZone", model.LeadingBufferZone, defaults.LeadingBufferZone, ctx); /* double */
            Serialize("lockedGridConfig", model.LockedGridConfig, defaults.LockedGridConfig, ctx); /* object */
            Serialize("lockedViewConfig", model.LockedViewConfig, defaults.LockedViewConfig, ctx); /* object */
            Serialize("lockText", model.LockText, defaults.LockText, ctx); /* String */
            Serialize("multiColumnSort", model.MultiColumnSort, defaults.MultiColumnSort, ctx); /* bool */
            Serialize("multiSelect", model.MultiSelect, defaults.MultiSelect, ctx); /* bool */
            Serialize("normalGridConfig", model.NormalGridConfig, defaults.NormalGridConfig, ctx); /* object */
            Serialize("normalViewConfig", model.NormalViewConfig, defaults.NormalViewConfig, ctx); /* object */
            Serialize("numFromEdge", model.NumFromEdge, defaults.NumFromEdge, ctx); /* double */
            Serialize("optimizedColumnMove", model.OptimizedColumnMove, defaults.OptimizedColumnMove, ctx); /* bool */
            Serialize("preciseHeight", model.PreciseHeight, defaults.PreciseHeight, ctx); /* bool */
            Serialize("reserveScrollbar", model.ReserveScrollbar, defaults.ReserveScrollbar, ctx); /* bool */
            Serialize("rowLines", model.RowLines, defaults.RowLines, ctx); /* bool */
            Serialize("rowViewModel", model.RowViewModel?.Value, defaults.RowViewModel?.Value, ctx); /* object */
            Serialize("scroll", model.Scroll?.Value, defaults.Scroll?.Value, ctx); /* object */
            Serialize("sealedColumns", model.SealedColumns, defaults.SealedColumns, ctx); /* bool */
            // selection is passed as the property itself, while selModel is unwrapped and selType
            // is a plain string. The three are sent as separate, independent keys, and no value
            // here is derived from another.
            Serialize("selection", model.Selection, defaults.Selection, ctx); /* GarsaVel.Model */
            Serialize("selModel", model.SelModel?.Value, defaults.SelModel?.Value, ctx); /* object */
            Serialize("selType", model.SelType, defaults.SelType, ctx); /* String */
            Serialize("simpleSelect", model.SimpleSelect, defaults.SimpleSelect, ctx); /* bool */
            Serialize("sortableColumns", model.SortableColumns, defaults.SortableColumns, ctx); /* bool */
            Serialize("split", model.Split?.Value, defaults.Split?.Value, ctx); /* object */
            Serialize("store", model.Store?.Value, defaults.Store?.Value, ctx); /* object */
            Serialize("subGridXType", model.SubGridXType, defaults.SubGridXType, ctx); /* String */
            Serialize("syncRowHeight", model.SyncRowHeight, defaults.SyncRowHeight, ctx); /* bool */
            Serialize("trailingBufferZone", model.TrailingBufferZone, defaults.TrailingBufferZone, ctx); /* double */
            Serialize("unlockText", model.UnlockText, defaults.UnlockText, ctx); /* String */
            Serialize("variableRowHeight", model.VariableRowHeight, defaults.VariableRowHeight, ctx); /* bool */
            // view and viewConfig are read from two separate properties and written under two
            // keys. Setting one on the model does not fill in the other in this code.
            Serialize("view", model.View, defaults.View, ctx); /* GarsaVel.TableView */
            Serialize("viewConfig", model.ViewConfig, defaults.ViewConfig, ctx); /* GarsaVel.TableView */
        }

        /// <summary>
        /// Mirrors SerializeProperties key for key. Each SerializeAsync is awaited before the next
        /// one starts, so writes into the shared ctx run one after another and never overlap.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model,TModel defaults,ExtSerializerCtx ctx)
        {
            // The base is awaited before any table key is written, which keeps the
            // inherited-then-table order the same as in the blocking path.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            

            await SerializeAsync("actionables", model.Actionables, defaults.Actionables, ctx); /* object */
            await SerializeAsync("allowDeselect", model.AllowDeselect, defaults.AllowDeselect, ctx); /* bool */
            await SerializeAsync("autoLoad", model.AutoLoad, defaults.AutoLoad, ctx); /* bool */
            await SerializeAsync("bufferedRenderer", model.BufferedRenderer, defaults.BufferedRenderer, ctx); /* bool */
            await SerializeAsync("columnLines", model.ColumnLines, defaults.ColumnLines, ctx); /* bool */
            // Unwrapped the same way as in the blocking path, so a null wrapper gives null here
            // too, and both paths see identical inputs.
            await SerializeAsync("columns", model.Columns?.Value, defaults.Columns?.Value, ctx); /* object */
            await SerializeAsync("deferRowRender", model.DeferRowRender, defaults.DeferRowRender, ctx); /* bool */
            await SerializeAsync("disableSelection", model.DisableSelection, defaults.DisableSelection, ctx); /* bool */
            await SerializeAsync("emptyText", model.EmptyText, defaults.EmptyText, ctx); /* String */
            await SerializeAsync("enableColumnHide", model.EnableColumnHide, defaults.EnableColumnHide, ctx); /* bool */
            await SerializeAsync("enableColumnMove", model.EnableColumnMove, defaults.EnableColumnMove, ctx); /* bool */
            await SerializeAsync("enableColumnResize", model.EnableColumnResize, defaults.EnableColumnResize, ctx); /* bool */
            await SerializeAsync("enableLocking", model.EnableLocking, defaults.EnableLocking, ctx); /* bool */
            await SerializeAsync("features", model.Features?.Value, defaults.Features?.Value, ctx); /* object */
            await SerializeAsync("focused", model.Focused?.Value, defaults.Focused?.Value, ctx); /* object */
            await SerializeAsync("forceFit", model.ForceFit, defaults.ForceFit, ctx); /* bool */
            await SerializeAsync("hasView", model.HasView, defaults.HasView, ctx); /* bool */
            await SerializeAsync("headerBorders", model.HeaderBorders, defaults.HeaderBorders, ctx); /* bool */
            await SerializeAsync("hideHeaders", model.HideHeaders, defaults.HideHeaders, ctx); /* bool */
            await SerializeAsync("layout", model.Layout, defaults.Layout, ctx); /* GarsaVel.Layout */
            // Numeric buffer settings such as leadingBufferZone, numFromEdge and
            // trailingBufferZone are passed as they are, with no range check in this class.
            await SerializeAsync("leadingBufferZone", model.LeadingBufferZone, defaults.LeadingBufferZone, ctx); /* double */
            await SerializeAsync("lockedGridConfig", model.LockedGridConfig, defaults.LockedGridConfig, ctx); /* object */
            await SerializeAsync("lockedViewConfig", model.LockedViewConfig, defaults.LockedViewConfig, ctx); /* object */
            await SerializeAsync("lockText", model.LockText, defaults.LockText, ctx); /* String */
            await SerializeAsync("multiColumnSort", model.MultiColumnSort, defaults.MultiColumnSort, ctx); /* bool */
            await SerializeAsync("multiSelect", model.MultiSelect, defaults.MultiSelect, ctx); /* bool */
            await SerializeAsync("normalGridConfig", model.NormalGridConfig, defaults.NormalGridConfig, ctx); /* object */
            await SerializeAsync("normalViewConfig", model.NormalViewConfig, defaults.NormalViewConfig, ctx); /* object */
            await SerializeAsync("numFromEdge", model.NumFromEdge, defaults.NumFromEdge, ctx); /* double */
            await SerializeAsync("optimizedColumnMove", model.OptimizedColumnMove, defaults.OptimizedColumnMove, ctx); /* bool */
            await SerializeAsync("preciseHeight", model.PreciseHeight, defaults.PreciseHeight, ctx); /* bool */
            await SerializeAsync("reserveScrollbar", model.ReserveScrollbar, defaults.ReserveScrollbar, ctx); /* bool */
            await SerializeAsync("rowLines", model.RowLines, defaults.RowLines, ctx); /* bool */
            await SerializeAsync("rowViewModel", model.RowViewModel?.Value, defaults.RowViewModel?.Value, ctx); /* object */
            await SerializeAsync("scroll", model.Scroll?.Value, defaults.Scroll?.Value, ctx); /* object */
            await SerializeAsync("sealedColumns", model.SealedColumns, defaults.SealedColumns, ctx); /* bool */
            await SerializeAsync("selection", model.Selection, defaults.Selection, ctx); /* GarsaVel.Model */
            await SerializeAsync("selModel", model.SelModel?.Value, defaults.SelModel?.Value, ctx); /* object */
            await SerializeAsync("selType", model.SelType, defaults.SelType, ctx); /* String */
            await SerializeAsync("simpleSelect", model.SimpleSelect, defaults.SimpleSelect, ctx); /* bool */
            await SerializeAsync("sortableColumns", model.SortableColumns, defaults.SortableColumns, ctx); /* bool */
            await SerializeAsync("split", model.Split?.Value, defaults.Split?.Value, ctx); /* object */
            await SerializeAsync("store", model.Store?.Value, defaults.Store?.Value, ctx); /* object */
            await SerializeAsync("subGridXType", model.SubGridXType, defaults.SubGridXType, ctx); /* String */
            await SerializeAsync("syncRowHeight", model.SyncRowHeight, defaults.SyncRowHeight, ctx); /* bool */
            await SerializeAsync("trailingBufferZone", model.TrailingBufferZone, defaults.TrailingBufferZone, ctx); /* double */
            await SerializeAsync("unlockText", model.UnlockText, defaults.UnlockText, ctx); /* String */
            await SerializeAsync("variableRowHeight", model.VariableRowHeight, defaults.VariableRowHeight, ctx); /* bool */
            await SerializeAsync("view", model.View, defaults.View, ctx); /* GarsaVel.TableView */
            // This is the last key. New keys belong in alphabetical position in both lists rather
            // than appended after it.
            await SerializeAsync("viewConfig", model.ViewConfig, defaults.ViewConfig, ctx); /* GarsaVel.TableView */
        }
    }
}
