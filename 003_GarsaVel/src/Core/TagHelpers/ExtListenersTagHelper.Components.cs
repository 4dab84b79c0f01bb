/*
 * Binds each listener element that can appear directly inside a `<listeners>` element to a Razor
 * tag helper. That helper passes a single event name to the shared `ListenerTagHelper` base. Every
 * class here has the same two parts: an `HtmlTargetElement` attribute that names the camel-cased
 * element, and a constructor that forwards the injected `IExtCtx` and the lowercased element name.
 * No class adds fields or overrides, so the base class alone decides what happens to the event
 * name and context after construction. When adding or editing an entry, keep the attribute name
 * and the constructor string in step.
 */
using GarsaVel.Core.Execution;

using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// `ParentTag` limits matching to a `&lt;beforeQuery&gt;` whose immediate parent element is
    /// `&lt;listeners&gt;`. The same element name anywhere else, including one level deeper inside
    /// another child, is not matched by this helper and is left as ordinary markup.
    /// </summary>
    [HtmlTargetElement("beforeQuery", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeQueryListenerTagHelper : ListenerTagHelper
    {
        /// <summary>
        /// The second argument is the element name with every letter lowercased, so "beforeQuery"
        /// becomes "beforequery". The base only sees this string. A typo here still compiles and
        /// yields a different event name.
        /// </summary>
        public BeforeQueryListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforequery") { }
    }

    /// <summary>
    /// `TagStructure.WithoutEndTag` means the element is written self-closing, as
    /// `&lt;beforeRefresh /&gt;`, or as a lone start tag. Razor rejects a matching end tag, so none
    /// of these elements can carry child content.
    /// </summary>
    [HtmlTargetElement("beforeRefresh", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRefreshListenerTagHelper : ListenerTagHelper
    {
        /// <summary>
        /// The tag helper activator resolves `IExtCtx` from the application's service container
        /// each time this helper is created. If `IExtCtx` is not registered there, activation fails
        /// as soon as a page uses the element.
        /// </summary>
        public BeforeRefreshListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerefresh") { }
    }

    [HtmlTargetElement("beforeRemove", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRemoveListenerTagHelper : ListenerTagHelper
    {
        public BeforeRemoveListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeremove") { }
    }

    [HtmlTargetElement("beforeRender", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRenderListenerTagHelper : ListenerTagHelper
    {
        public BeforeRenderListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerender") { }
    }

    [HtmlTargetElement("beforeRequest", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRequestListenerTagHelper : ListenerTagHelper
    {
        public BeforeRequestListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerequest") { }
    }

    [HtmlTargetElement("beforeResize", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeResizeListenerTagHelper : ListenerTagHelper
    {
        public BeforeResizeListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeresize") { }
    }

    /// <summary>
    /// Multi-word names are lowercased as a whole with no separator inserted.
    /// "beforeResponsiveUpdate" becomes "beforeresponsiveupdate", not a hyphenated or underscored
    /// form.
    /// </summary>
    [HtmlTargetElement("beforeResponsiveUpdate", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeResponsiveUpdateListenerTagHelper : ListenerTagHelper
    {
        public BeforeResponsiveUpdateListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeresponsiveupdate") { }
    }

    /// <summary>
    /// Razor matches whole element names, so `&lt;beforeRouteExit&gt;`, `&lt;beforeRoute&gt;` and
    /// `&lt;beforeRoutes&gt;` each select only their own helper. A shorter name never matches a
    /// longer one that starts with it.
    /// </summary>
    [HtmlTargetElement("beforeRouteExit", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRouteExitListenerTagHelper : ListenerTagHelper
    {
        public BeforeRouteExitListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerouteexit") { }
    }

    /// <summary>
    /// This singular form and the plural `beforeRoutes` below pass different strings, "beforeroute"
    /// and "beforeroutes". Changing one does not affect the other.
    /// </summary>
    [HtmlTargetElement("beforeRoute", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRouteListenerTagHelper : ListenerTagHelper
    {
        public BeforeRouteListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeroute") { }
    }

    [HtmlTargetElement("beforeRoutes", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRoutesListenerTagHelper : ListenerTagHelper
    {
        public BeforeRoutesListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeroutes") { }
    }

    /// <summary>
    /// The `beforeRowBody` helpers from here through `beforeRowBodyMouseUp` differ only in their
    /// suffix. The attribute name and the lowercased string must change together, for example
    /// "beforeRowBodyDblClick" with "beforerowbodydblclick".
    /// </summary>
    [HtmlTargetElement("beforeRowBodyClick", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRowBodyClickListenerTagHelper : ListenerTagHelper
    {
        public BeforeRowBodyClickListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerowbodyclick") { }
    }

    [HtmlTargetElement("beforeRowBodyContextMenu", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRowBodyContextMenuListenerTagHelper : ListenerTagHelper
    {
        public BeforeRowBodyContextMenuListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerowbodycontextmenu") { }
    }

    [HtmlTargetElement("beforeRowBodyDblClick", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRowBodyDblClickListenerTagHelper : ListenerTagHelper
    {
        public BeforeRowBodyDblClickListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerowbodydblclick") { }
    }

    [HtmlTargetElement("beforeRowBodyKeyDown", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRowBodyKeyDownListenerTagHelper : ListenerTagHelper
    {
        public BeforeRowBodyKeyDownListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerowbodykeydown") { }
    }

    [HtmlTargetElement("beforeRowBodyKeyPress", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRowBodyKeyPressListenerTagHelper : ListenerTagHelper
    {
        public BeforeRowBodyKeyPressListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerowbodykeypress") { }
    }

    [HtmlTargetElement("beforeRowBodyKeyUp", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRowBodyKeyUpListenerTagHelper : ListenerTagHelper
    {
        public BeforeRowBodyKeyUpListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerowbodykeyup") { }
    }

    /// <summary>
    /// The same lowercasing rule holds here with no abbreviation or reordering:
    /// "beforeRowBodyLongPress" becomes "beforerowbodylongpress".
    /// </summary>
    [HtmlTargetElement("beforeRowBodyLongPress", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRowBodyLongPressListenerTagHelper : ListenerTagHelper
    {
        public BeforeRowBodyLongPressListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerowbodylongpress") { }
    }

    [HtmlTargetElement("beforeRowBodyMouseDown", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRowBodyMouseDownListenerTagHelper : ListenerTagHelper
    {
        public BeforeRowBodyMouseDownListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerowbodymousedown") { }
    }

    [HtmlTargetElement("beforeRowBodyMouseUp", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRowBodyMouseUpListenerTagHelper : ListenerTagHelper
    {
        public BeforeRowBodyMouseUpListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerowbodymouseup") { }
    }

    /// <summary>
    /// `beforeRowExit` and `beforeRouteExit` above differ by one word. Each passes a string derived
    /// only from its own element name, "beforerowexit" versus "beforerouteexit".
    /// </summary>
    [HtmlTargetElement("beforeRowExit", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeRowExitListenerTagHelper : ListenerTagHelper
    {
        public BeforeRowExitListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforerowexit") { }
    }

    /// <summary>
    /// `beforeSelectionExtend` and `beforeSelect` below are separate elements. A `&lt;beforeSelect
    /// /&gt;` matches only the next helper, which passes "beforeselect".
    /// </summary>
    [HtmlTargetElement("beforeSelectionExtend", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeSelectionExtendListenerTagHelper : ListenerTagHelper
    {
        public BeforeSelectionExtendListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeselectionextend") { }
    }

    [HtmlTargetElement("beforeSelect", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeSelectListenerTagHelper : ListenerTagHelper
    {
        public BeforeSelectListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeselect") { }
    }

    [HtmlTargetElement("beforeShow", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeShowListenerTagHelper : ListenerTagHelper
    {
        public BeforeShowListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeshow") { }
    }

    [HtmlTargetElement("beforeSort", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeSortListenerTagHelper : ListenerTagHelper
    {
        public BeforeSortListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforesort") { }
    }

    [HtmlTargetElement("beforeStartEdit", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeStartEditListenerTagHelper : ListenerTagHelper
    {
        public BeforeStartEditListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforestartedit") { }
    }

    /// <summary>
    /// `beforeStateRestore` and `beforeStateSave` form a pair of separate helpers. Each needs its
    /// own `&lt;listeners&gt;` child to be registered on the page.
    /// </summary>
    [HtmlTargetElement("beforeStateRestore", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeStateRestoreListenerTagHelper : ListenerTagHelper
    {
        public BeforeStateRestoreListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforestaterestore") { }
    }

    [HtmlTargetElement("beforeStateSave", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeStateSaveListenerTagHelper : ListenerTagHelper
    {
        public BeforeStateSaveListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforestatesave") { }
    }

    [HtmlTargetElement("beforeSync", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeSyncListenerTagHelper : ListenerTagHelper
    {
        public BeforeSyncListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforesync") { }
    }

    [HtmlTargetElement("beforeTabChange", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeTabChangeListenerTagHelper : ListenerTagHelper
    {
        public BeforeTabChangeListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforetabchange") { }
    }

    [HtmlTargetElement("beforeToggle", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeforeToggleListenerTagHelper : ListenerTagHelper
    {
        public BeforeToggleListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beforetoggle") { }
    }

    /// <summary>
    /// Not every name here starts with "before". "beginResponsiveUpdate" maps to
    /// "beginresponsiveupdate", which is distinct from "beforeresponsiveupdate" earlier, so the two
    /// must not be merged when editing.
    /// </summary>
    [HtmlTargetElement("beginResponsiveUpdate", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeginResponsiveUpdateListenerTagHelper : ListenerTagHelper
    {
        public BeginResponsiveUpdateListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beginresponsiveupdate") { }
    }

    [HtmlTargetElement("beginUpdate", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BeginUpdateListenerTagHelper : ListenerTagHelper
    {
        public BeginUpdateListenerTagHelper(IExtCtx extCtx) : base(extCtx, "beginupdate") { }
    }

    /// <summary>
    /// Single-word element names such as `&lt;blur /&gt;` are already lowercase. In these cases the
    /// constructor string is identical to the attribute's element name.
    /// </summary>
    [HtmlTargetElement("blur", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BlurListenerTagHelper : ListenerTagHelper
    {
        public BlurListenerTagHelper(IExtCtx extCtx) : base(extCtx, "blur") { }
    }

    [HtmlTargetElement("boxReady", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class BoxReadyListenerTagHelper : ListenerTagHelper
    {
        public BoxReadyListenerTagHelper(IExtCtx extCtx) : base(extCtx, "boxready") { }
    }

    /// <summary>
    /// "call" follows the single-word case: the element name and the passed string are the same
    /// text.
    /// </summary>
    [HtmlTargetElement("call", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CallListenerTagHelper : ListenerTagHelper
    {
        public CallListenerTagHelper(IExtCtx extCtx) : base(extCtx, "call") { }
    }

    /// <summary>
    /// `cancelClick` and `cancelEdit` share a prefix but are separate elements. Each passes its own
    /// full lowercased name.
    /// </summary>
    [HtmlTargetElement("cancelClick", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CancelClickListenerTagHelper : ListenerTagHelper
    {
        public CancelClickListenerTagHelper(IExtCtx extCtx) : base(extCtx, "cancelclick") { }
    }

    [HtmlTargetElement("cancelEdit", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CancelEditListenerTagHelper : ListenerTagHelper
    {
        public CancelEditListenerTagHelper(IExtCtx extCtx) : base(extCtx, "canceledit") { }
    }

    /// <summary>
    /// The `cell` helpers from here through `cellMouseUp` pass names such as "cellclick". These are
    /// distinct from the plain "click" string passed by `ClickListenerTagHelper` further down.
    /// </summary>
    [HtmlTargetElement("cellClick", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CellClickListenerTagHelper : ListenerTagHelper
    {
        public CellClickListenerTagHelper(IExtCtx extCtx) : base(extCtx, "cellclick") { }
    }

    [HtmlTargetElement("cellContextMenu", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CellContextMenuListenerTagHelper : ListenerTagHelper
    {
        public CellContextMenuListenerTagHelper(IExtCtx extCtx) : base(extCtx, "cellcontextmenu") { }
    }

    [HtmlTargetElement("cellDblClick", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CellDblClickListenerTagHelper : ListenerTagHelper
    {
        public CellDblClickListenerTagHelper(IExtCtx extCtx) : base(extCtx, "celldblclick") { }
    }

    [HtmlTargetElement("cellKeyDown", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CellKeyDownListenerTagHelper : ListenerTagHelper
    {
        public CellKeyDownListenerTagHelper(IExtCtx extCtx) : base(extCtx, "cellkeydown") { }
    }

    [HtmlTargetElement("cellMouseDown", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CellMouseDownListenerTagHelper : ListenerTagHelper
    {
        public CellMouseDownListenerTagHelper(IExtCtx extCtx) : base(extCtx, "cellmousedown") { }
    }

    [HtmlTargetElement("cellMouseUp", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CellMouseUpListenerTagHelper : ListenerTagHelper
    {
        public CellMouseUpListenerTagHelper(IExtCtx extCtx) : base(extCtx, "cellmouseup") { }
    }

    /// <summary>
    /// "changeComplete" and "change" below are separate helpers. A `&lt;change /&gt;` element does
    /// not match this one, and this one never passes "change".
    /// </summary>
    [HtmlTargetElement("changeComplete", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ChangeCompleteListenerTagHelper : ListenerTagHelper
    {
        public ChangeCompleteListenerTagHelper(IExtCtx extCtx) : base(extCtx, "changecomplete") { }
    }

    [HtmlTargetElement("change", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ChangeListenerTagHelper : ListenerTagHelper
    {
        public ChangeListenerTagHelper(IExtCtx extCtx) : base(extCtx, "change") { }
    }

    [HtmlTargetElement("checkChange", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CheckChangeListenerTagHelper : ListenerTagHelper
    {
        public CheckChangeListenerTagHelper(IExtCtx extCtx) : base(extCtx, "checkchange") { }
    }

    /// <summary>
    /// "childMove" lowercases to "childmove". The camel-case boundary is dropped rather than turned
    /// into a separator.
    /// </summary>
    [HtmlTargetElement("childMove", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ChildMoveListenerTagHelper : ListenerTagHelper
    {
        public ChildMoveListenerTagHelper(IExtCtx extCtx) : base(extCtx, "childmove") { }
    }

    [HtmlTargetElement("clear", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ClearListenerTagHelper : ListenerTagHelper
    {
        public ClearListenerTagHelper(IExtCtx extCtx) : base(extCtx, "clear") { }
    }

    /// <summary>
    /// A plain `&lt;click /&gt;` inside `&lt;listeners&gt;` matches only this helper.
    /// `&lt;cellClick /&gt;` and `&lt;containerClick /&gt;` go to their own helpers with their own
    /// strings.
    /// </summary>
    [HtmlTargetElement("click", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ClickListenerTagHelper : ListenerTagHelper
    {
        public ClickListenerTagHelper(IExtCtx extCtx) : base(extCtx, "click") { }
    }

    [HtmlTargetElement("close", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CloseListenerTagHelper : ListenerTagHelper
    {
        public CloseListenerTagHelper(IExtCtx extCtx) : base(extCtx, "close") { }
    }

    /// <summary>
    /// `collapseBody` and `collapse` below are separate elements, passing "collapsebody" and
    /// "collapse" respectively.
    /// </summary>
    [HtmlTargetElement("collapseBody", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CollapseBodyListenerTagHelper : ListenerTagHelper
    {
        public CollapseBodyListenerTagHelper(IExtCtx extCtx) : base(extCtx, "collapsebody") { }
    }

    [HtmlTargetElement("collapse", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CollapseListenerTagHelper : ListenerTagHelper
    {
        public CollapseListenerTagHelper(IExtCtx extCtx) : base(extCtx, "collapse") { }
    }

    [HtmlTargetElement("columnHide", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ColumnHideListenerTagHelper : ListenerTagHelper
    {
        public ColumnHideListenerTagHelper(IExtCtx extCtx) : base(extCtx, "columnhide") { }
    }

    [HtmlTargetElement("columnMove", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ColumnMoveListenerTagHelper : ListenerTagHelper
    {
        public ColumnMoveListenerTagHelper(IExtCtx extCtx) : base(extCtx, "columnmove") { }
    }

    [HtmlTargetElement("columnResize", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ColumnResizeListenerTagHelper : ListenerTagHelper
    {
        public ColumnResizeListenerTagHelper(IExtCtx extCtx) : base(extCtx, "columnresize") { }
    }

    /// <summary>
    /// The plural "columnsChanged" keeps its "s" and becomes "columnschanged". This differs from
    /// the singular `column` names around it, such as "columnhide" and "columnshow".
    /// </summary>
    [HtmlTargetElement("columnsChanged", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ColumnsChangedListenerTagHelper : ListenerTagHelper
    {
        public ColumnsChangedListenerTagHelper(IExtCtx extCtx) : base(extCtx, "columnschanged") { }
    }

    [HtmlTargetElement("columnShow", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ColumnShowListenerTagHelper : ListenerTagHelper
    {
        public ColumnShowListenerTagHelper(IExtCtx extCtx) : base(extCtx, "columnshow") { }
    }

    /// <summary>
    /// The one-word names "commit", "complete" and "connect" are passed exactly as written in their
    /// attributes.
    /// </summary>
    [HtmlTargetElement("commit", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CommitListenerTagHelper : ListenerTagHelper
    {
        public CommitListenerTagHelper(IExtCtx extCtx) : base(extCtx, "commit") { }
    }

    [HtmlTargetElement("complete", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class CompleteListenerTagHelper : ListenerTagHelper
    {
        public CompleteListenerTagHelper(IExtCtx extCtx) : base(extCtx, "complete") { }
    }

    [HtmlTargetElement("connect", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ConnectListenerTagHelper : ListenerTagHelper
    {
        public ConnectListenerTagHelper(IExtCtx extCtx) : base(extCtx, "connect") { }
    }

    /// <summary>
    /// The `container` helpers from here to the end mirror the `cell` family's naming. Each
    /// attribute name lowercased gives its constructor string, for example "containerClick" to
    /// "containerclick".
    /// </summary>
    [HtmlTargetElement("containerClick", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ContainerClickListenerTagHelper : ListenerTagHelper
    {
        public ContainerClickListenerTagHelper(IExtCtx extCtx) : base(extCtx, "containerclick") { }
    }

    [HtmlTargetElement("containerContextMenu", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ContainerContextMenuListenerTagHelper : ListenerTagHelper
    {
        public ContainerContextMenuListenerTagHelper(IExtCtx extCtx) : base(extCtx, "containercontextmenu") { }
    }

    [HtmlTargetElement("containerDblClick", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ContainerDblClickListenerTagHelper : ListenerTagHelper
    {
        public ContainerDblClickListenerTagHelper(IExtCtx extCtx) : base(extCtx, "containerdblclick") { }
    }

    [HtmlTargetElement("containerKeyDown", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ContainerKeyDownListenerTagHelper : ListenerTagHelper
    {
        public ContainerKeyDownListenerTagHelper(IExtCtx extCtx) : base(extCtx, "containerkeydown") { }
    }

    /// <summary>
    /// `containerKeyPress` has no `cell` counterpart in this set, but it follows the same rule:
    /// "containerKeyPress" becomes "containerkeypress".
    /// </summary>
    [HtmlTargetElement("containerKeyPress", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ContainerKeyPressListenerTagHelper : ListenerTagHelper
    {
        public ContainerKeyPressListenerTagHelper(IExtCtx extCtx) : base(extCtx, "containerkeypress") { }
    }

    [HtmlTargetElement("containerKeyUp", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ContainerKeyUpListenerTagHelper : ListenerTagHelper
    {
        /// <summary>
        /// To add a new listener element, copy this shape. Set the camel-cased name in
        /// `HtmlTargetElement`, keep `ParentTag` as "listeners" and `WithoutEndTag`, and pass the
        /// same name fully lowercased to the base constructor.
        /// </summary>
        public ContainerKeyUpListenerTagHelper(IExtCtx extCtx) : base(extCtx, "containerkeyup") { }
    }
}
