/*
 * Converts a PluginKind value into the quoted lowercase plugin type string written for it, so
 * PluginKind.CellEditing becomes "cellediting". The synchronous and asynchronous methods carry the
 * same sixteen cases in matching order and differ only in Write versus awaited WriteAsync, so both
 * have to change together. Values with no case throw UnknownEnumValueException naming PluginKind,
 * before anything is written.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.IO;
    using System.Threading.Tasks;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Services;

    public class PluginKindSerializer : ExtSerializer<PluginKind>
    {
        /// <summary>
        /// The quotes are part of the written text, so the output is a complete JSON string
        /// literal. Most outputs are simply the member name lowercased, for example RowExpander
        /// gives "rowexpander".
        /// </summary>
        public override void Serialize(PluginKind value, TextWriter writer, ISerializationService serializationService)
        {
            switch (value)
            {
                case PluginKind.MouseEnter:
                    writer.Write("\"mouseenter\"");
                    break;
                case PluginKind.Viewport:
                    writer.Write("\"viewport\"");
                    break;
                // HeaderResizer and HeaderReorderer gain a "grid" prefix in their output, giving
                // "gridheaderresizer" and "gridheaderreorderer".
                case PluginKind.HeaderResizer:
                    writer.Write("\"gridheaderresizer\"");
                    break;
                case PluginKind.HeaderReorderer:
                    writer.Write("\"gridheaderreorderer\"");
                    break;
                case PluginKind.GridFilters:
                    writer.Write("\"gridfilters\"");
                    break;
                case PluginKind.BufferedRenderer:
                    writer.Write("\"bufferedrenderer\"");
                    break;
                case PluginKind.CellEditing:
                    writer.Write("\"cellediting\"");
                    break;
                case PluginKind.Clipboard:
                    writer.Write("\"clipboard\"");
                    break;
                // GridDragDrop writes "gridviewdragdrop", which follows the same pattern as
                // TreeViewDragDrop's "treeviewdragdrop" rather than its own member name.
                case PluginKind.GridDragDrop:
                    writer.Write("\"gridviewdragdrop\"");
                    break;
                case PluginKind.RowEditing:
                    writer.Write("\"rowediting\"");
                    break;
                case PluginKind.RowExpander:
                    writer.Write("\"rowexpander\"");
                    break;
                case PluginKind.RowWidget:
                    writer.Write("\"rowwidget\"");
                    break;
                case PluginKind.SelectionReplicator:
                    writer.Write("\"selectionreplicator\"");
                    break;
                case PluginKind.LazyItems:
                    writer.Write("\"lazyitems\"");
                    break;
                case PluginKind.Responsive:
                    writer.Write("\"responsive\"");
                    break;
                case PluginKind.TreeViewDragDrop:
                    writer.Write("\"treeviewdragdrop\"");
                    break;
                // Any value without a case, such as an undefined integer cast to PluginKind,
                // throws here, and the writer receives nothing.
                default:
                    throw new UnknownEnumValueException("PluginKind", value);
            }
        }

        /// <summary>
        /// Same sixteen mappings as Serialize. An exception from the default branch is carried by
        /// the returned Task instead of being thrown at the call.
        /// </summary>
        public override async Task SerializeAsync(PluginKind value, TextWriter writer, ISerializationService serializationService)
        {
            switch (value)
            {
                case PluginKind.MouseEnter:
                    await writer.WriteAsync("\"mouseenter\"");
                    break;
                case PluginKind.Viewport:
                    await writer.WriteAsync("\"viewport\"");
                    break;
                // The "grid" prefix on the two header plugins is kept here too, so both methods
                // produce identical text.
                case PluginKind.HeaderResizer:
                    await writer.WriteAsync("\"gridheaderresizer\"");
                    break;
                case PluginKind.HeaderReorderer:
                    await writer.WriteAsync("\"gridheaderreorderer\"");
                    break;
                case PluginKind.GridFilters:
                    await writer.WriteAsync("\"gridfilters\"");
                    break;
                case PluginKind.BufferedRenderer:
                    await writer.WriteAsync("\"bufferedrenderer\"");
                    break;
                case PluginKind.CellEditing:
                    await writer.WriteAsync("\"cellediting\"");
                    break;
                case PluginKind.Clipboard:
                    await writer.WriteAsync("\"clipboard\"");
                    break;
                case PluginKind.GridDragDrop:
                    // The "gridviewdragdrop" output matches the synchronous mapping for
                    // GridDragDrop.
                    await writer.WriteAsync("\"gridviewdragdrop\"");
                    break;
                case PluginKind.RowEditing:
                    await writer.WriteAsync("\"rowediting\"");
                    break;
                case PluginKind.RowExpander:
                    await writer.WriteAsync("\"rowexpander\"");
                    break;
                case PluginKind.RowWidget:
                    await writer.WriteAsync("\"rowwidget\"");
                    break;
                case PluginKind.SelectionReplicator:
                    await writer.WriteAsync("\"selectionreplicator\"");
                    break;
                case PluginKind.LazyItems:
                    await writer.WriteAsync("\"lazyitems\"");
                    break;
                case PluginKind.Responsive:
                    await writer.WriteAsync("\"responsive\"");
                    break;
                case PluginKind.TreeViewDragDrop:
                    await writer.WriteAsync("\"treeviewdragdrop\"");
                    break;
                // Unmatched values fail here with the same exception type and enum name as in the
                // synchronous method.
                default:
                    throw new UnknownEnumValueException("PluginKind", value);
            }
        }
    }
}
