/*
 * Writes the properties shared by every grid column. It extends GridHeaderContainerSerializer,
 * calls that class's property step first, then passes each Column property under a fixed lowercase
 * key together with the matching value from a defaults model. The column serializers in this
 * folder derive from it and add their own keys after this list, so one call writes the header
 * container's keys, then these, then the subclass's. The synchronous and asynchronous paths list
 * the same properties in the same order, so a property added to one must also be added to the
 * other.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class ColumnSerializer<TModel> : GridHeaderContainerSerializer<TModel> where TModel : Column
    {
        /// <summary>
        /// Takes a ready defaults instance and hands it to the base unchanged; the second
        /// constructor takes a provider of defaults instead.
        /// </summary>
        public ColumnSerializer(TModel defaults) : base(defaults){
        }

        public ColumnSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider){
        }

        /// <summary>
        /// Receives the model being written and a defaults model of the same type; each line below
        /// reads one property from both and hands the pair, with its key, to the inherited
        /// Serialize helper.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			// Called first so the header container's keys come before the column keys; moving this
			// call would change that order for every derived column serializer.
			base.SerializeProperties(model, defaults, ctx);

			this.Serialize("align", model.Align, defaults.Align, ctx);
			this.Serialize("cellFocusable", model.CellFocusable, defaults.CellFocusable, ctx);
			this.Serialize("cellWrap", model.CellWrap, defaults.CellWrap, ctx);
			// Columns is the only property in this method passed with isChildObject: true, so the
			// helper is told these nested sub-columns are a child object, unlike the plain values
			// around it; keep the flag when editing this line or its async twin.
			this.Serialize("columns", model.Columns, defaults.Columns, ctx, isChildObject: true);
			this.Serialize("dataIndex", model.DataIndex, defaults.DataIndex, ctx);
			this.Serialize("dirtyText", model.DirtyText, defaults.DirtyText, ctx);
			this.Serialize("draggable", model.Draggable, defaults.Draggable, ctx);
			// Editor, ExportRenderer, ExportStyle, ExportSummaryRenderer, Field and Sorter are
			// read through their Value member; the null-conditional makes an unset one on either
			// side yield null instead of throwing. For example, a model with no Editor and
			// defaults that have one passes null and the default's Value.
			this.Serialize("editor", model.Editor?.Value, defaults.Editor?.Value, ctx);
			this.Serialize("editRenderer", model.EditRenderer, defaults.EditRenderer, ctx);
			this.Serialize("emptyCellText", model.EmptyCellText, defaults.EmptyCellText, ctx);
			this.Serialize("enableTextSelection", model.EnableTextSelection, defaults.EnableTextSelection, ctx);
			this.Serialize("exportRenderer", model.ExportRenderer?.Value, defaults.ExportRenderer?.Value, ctx);
			this.Serialize("exportStyle", model.ExportStyle?.Value, defaults.ExportStyle?.Value, ctx);
			this.Serialize("exportSummaryRenderer", model.ExportSummaryRenderer?.Value, defaults.ExportSummaryRenderer?.Value, ctx);
			this.Serialize("field", model.Field?.Value, defaults.Field?.Value, ctx);
			this.Serialize("formatter", model.Formatter, defaults.Formatter, ctx);
			this.Serialize("groupable", model.Groupable, defaults.Groupable, ctx);
			this.Serialize("header", model.Header, defaults.Header, ctx);
			this.Serialize("hideable", model.Hideable, defaults.Hideable, ctx);
			this.Serialize("ignoreExport", model.IgnoreExport, defaults.IgnoreExport, ctx);
			this.Serialize("isColumn", model.IsColumn, defaults.IsColumn, ctx);
			this.Serialize("isHeader", model.IsHeader, defaults.IsHeader, ctx);
			this.Serialize("lockable", model.Lockable, defaults.Lockable, ctx);
			this.Serialize("locked", model.Locked, defaults.Locked, ctx);
			this.Serialize("menuDisabled", model.MenuDisabled, defaults.MenuDisabled, ctx);
			this.Serialize("menuText", model.MenuText, defaults.MenuText, ctx);
			this.Serialize("producesHTML", model.ProducesHTML, defaults.ProducesHTML, ctx);
			this.Serialize("renderer", model.Renderer, defaults.Renderer, ctx);
			this.Serialize("resizable", model.Resizable, defaults.Resizable, ctx);
			this.Serialize("scope", model.Scope, defaults.Scope, ctx);
			this.Serialize("sorter", model.Sorter?.Value, defaults.Sorter?.Value, ctx);
			this.Serialize("summaryRenderer", model.SummaryRenderer, defaults.SummaryRenderer, ctx);
			this.Serialize("tdCls", model.TdCls, defaults.TdCls, ctx);
			this.Serialize("text", model.Text, defaults.Text, ctx);
			this.Serialize("textEl", model.TextEl, defaults.TextEl, ctx);
			this.Serialize("tooltip", model.Tooltip, defaults.Tooltip, ctx);
			this.Serialize("tooltipType", model.TooltipType, defaults.TooltipType, ctx);
			this.Serialize("triggerEl", model.TriggerEl, defaults.TriggerEl, ctx);
			this.Serialize("updater", model.Updater, defaults.Updater, ctx);
			this.Serialize("variableRowHeight", model.VariableRowHeight, defaults.VariableRowHeight, ctx);
		}
        
        /// <summary>
        /// Async twin of SerializeProperties: it awaits the base first, then each key one at a time
        /// in the same order, so no two keys are written at once and they end up in the same
        /// sequence as in the synchronous path.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
			await base.SerializePropertiesAsync(model, defaults, ctx);

			await this.SerializeAsync("align", model.Align, defaults.Align, ctx);
			await this.SerializeAsync("cellFocusable", model.CellFocusable, defaults.CellFocusable, ctx);
			await this.SerializeAsync("cellWrap", model.CellWrap, defaults.CellWrap, ctx);
			// Same isChildObject flag as the synchronous columns line; the two must match for both
			// paths to treat sub-columns alike.
			await this.SerializeAsync("columns", model.Columns, defaults.Columns, ctx, isChildObject: true);
			await this.SerializeAsync("dataIndex", model.DataIndex, defaults.DataIndex, ctx);
			await this.SerializeAsync("dirtyText", model.DirtyText, defaults.DirtyText, ctx);
			await this.SerializeAsync("draggable", model.Draggable, defaults.Draggable, ctx);
			// Same null-conditional unwrapping as in the synchronous path, so a null Editor on the
			// model or on the defaults passes null rather than throwing.
			await this.SerializeAsync("editor", model.Editor?.Value, defaults.Editor?.Value, ctx);
			await this.SerializeAsync("editRenderer", model.EditRenderer, defaults.EditRenderer, ctx);
			await this.SerializeAsync("emptyCellText", model.EmptyCellText, defaults.EmptyCellText, ctx);
			await this.SerializeAsync("enableTextSelection", model.EnableTextSelection, defaults.EnableTextSelection, ctx);
			await this.SerializeAsync("exportRenderer", model.ExportRenderer?.Value, defaults.ExportRenderer?.Value, ctx);
			await this.SerializeAsync("exportStyle", model.ExportStyle?.Value, defaults.ExportStyle?.Value, ctx);
			await this.SerializeAsync("exportSummaryRenderer", model.ExportSummaryRenderer?.Value, defaults.ExportSummaryRenderer?.Value, ctx);
			await this.SerializeAsync("field", model.Field?.Value, defaults.Field?.Value, ctx);
			await this.SerializeAsync("formatter", model.Formatter, defaults.Formatter, ctx);
			await this.SerializeAsync("groupable", model.Groupable, defaults.Groupable, ctx);
			await this.SerializeAsync("header", model.Header, defaults.Header, ctx);
			await this.SerializeAsync("hideable", model.Hideable, defaults.Hideable, ctx);
			await this.SerializeAsync("ignoreExport", model.IgnoreExport, defaults.IgnoreExport, ctx);
			await this.SerializeAsync("isColumn", model.IsColumn, defaults.IsColumn, ctx);
			await this.SerializeAsync("isHeader", model.IsHeader, defaults.IsHeader, ctx);
			await this.SerializeAsync("lockable", model.Lockable, defaults.Lockable, ctx);
			await this.SerializeAsync("locked", model.Locked, defaults.Locked, ctx);
			await this.SerializeAsync("menuDisabled", model.MenuDisabled, defaults.MenuDisabled, ctx);
			await this.SerializeAsync("menuText", model.MenuText, defaults.MenuText, ctx);
			await this.SerializeAsync("producesHTML", model.ProducesHTML, defaults.ProducesHTML, ctx);
			await this.SerializeAsync("renderer", model.Renderer, defaults.Renderer, ctx);
			await this.SerializeAsync("resizable", model.Resizable, defaults.Resizable, ctx);
			await this.SerializeAsync("scope", model.Scope, defaults.Scope, ctx);
			await this.SerializeAsync("sorter", model.Sorter?.Value, defaults.Sorter?.Value, ctx);
			await this.SerializeAsync("summaryRenderer", model.SummaryRenderer, defaults.SummaryRenderer, ctx);
			await this.SerializeAsync("tdCls", model.TdCls, defaults.TdCls, ctx);
			await this.SerializeAsync("text", model.Text, defaults.Text, ctx);
			await this.SerializeAsync("textEl", model.TextEl, defaults.TextEl, ctx);
			await this.SerializeAsync("tooltip", model.Tooltip, defaults.Tooltip, ctx);
			await this.SerializeAsync("tooltipType", model.TooltipType, defaults.TooltipType, ctx);
			await this.SerializeAsync("triggerEl", model.TriggerEl, defaults.TriggerEl, ctx);
			await this.SerializeAsync("updater", model.Updater, defaults.Updater, ctx);
			await this.SerializeAsync("variableRowHeight", model.VariableRowHeight, defaults.VariableRowHeight, ctx);
		}
    }
}
