/*
 * Names sixteen plugin kinds valued by declaration order, from MouseEnter 0 to TreeViewDragDrop
 * 15. Reordering changes every later value.
 */
namespace GarsaVel
{
    public enum PluginKind
    {
        MouseEnter,

        Viewport,

        HeaderResizer,

        HeaderReorderer,

        GridFilters,

        BufferedRenderer,

        CellEditing,

        Clipboard,

        GridDragDrop,

        RowEditing,

        RowExpander,

        RowWidget,

        SelectionReplicator,

        LazyItems,

        Responsive,

        TreeViewDragDrop
    }
}
