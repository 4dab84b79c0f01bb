/*
 * Defines one small DirectEventHandler subclass per event, each fixing the event string it hands
 * to the base class and adding cloning. Each default constructor passes a lowercase string to the
 * base constructor, and in every class here that string is the class name with the
 * DirectEventHandler suffix dropped and lowercased. The protected internal copy constructor
 * forwards its source to the base copy constructor, and Clone builds a new instance through it. A
 * clone therefore keeps its concrete type, while DirectEventHandler decides which state is copied.
 * No class adds fields or logic of its own, so everything beyond the event string comes from the
 * base class.
 */
using GarsaVel.Core;

using System.Text.Json;
using System.Text.Json.Serialization;

namespace GarsaVel
{
    /// <summary>
    /// The pattern every class below repeats: "BeforeRemove" lowercased gives "beforeremove".
    /// Renaming the class does not change the string the base receives, because the literal is
    /// written out by hand here.
    /// </summary>
    public class BeforeRemoveDirectEventHandler : DirectEventHandler
    {
        public BeforeRemoveDirectEventHandler() : base("beforeremove") { }

        /// <summary>
        /// Does nothing but run base(src), so the copy holds exactly what the DirectEventHandler
        /// copy constructor takes from src, and the event string is not passed again. Being
        /// protected internal, it can be called from subclasses and from within the same assembly;
        /// other code copies through Clone.
        /// </summary>
        protected internal BeforeRemoveDirectEventHandler(BeforeRemoveDirectEventHandler src) : base(src) { }

        /// <summary>
        /// Returns object, so callers must cast back, for example
        /// (BeforeRemoveDirectEventHandler)h.Clone(). The cast succeeds because the copy
        /// constructor builds this exact type. A class derived from this one without its own Clone
        /// override would get a BeforeRemoveDirectEventHandler back, not its own type.
        /// </summary>
        public override object Clone() { return new BeforeRemoveDirectEventHandler(this); }
    }

    /// <summary>
    /// Same rule: "BeforeRender" without the suffix, all lowercase, gives "beforerender".
    /// </summary>
    public class BeforeRenderDirectEventHandler : DirectEventHandler
    {
        public BeforeRenderDirectEventHandler() : base("beforerender") { }

        protected internal BeforeRenderDirectEventHandler(BeforeRenderDirectEventHandler src) : base(src) { }

        /// <summary>
        /// Clone goes through the copy constructor rather than the parameterless one, so the copy's
        /// state comes from this instance via the base, not from a fresh "beforerender"
        /// construction.
        /// </summary>
        public override object Clone() { return new BeforeRenderDirectEventHandler(this); }
    }

    /// <summary>
    /// Passes "beforerequest". Cloning behaves as in the first class.
    /// </summary>
    public class BeforeRequestDirectEventHandler : DirectEventHandler
    {
        public BeforeRequestDirectEventHandler() : base("beforerequest") { }

        protected internal BeforeRequestDirectEventHandler(BeforeRequestDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRequestDirectEventHandler(this); }
    }

    /// <summary>
    /// Passes "beforeresize"; nothing else in the class depends on the string.
    /// </summary>
    public class BeforeResizeDirectEventHandler : DirectEventHandler
    {
        public BeforeResizeDirectEventHandler() : base("beforeresize") { }

        protected internal BeforeResizeDirectEventHandler(BeforeResizeDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeResizeDirectEventHandler(this); }
    }

    /// <summary>
    /// "beforeresponsiveupdate" differs from BeginResponsiveUpdateDirectEventHandler's
    /// "beginresponsiveupdate" only in its first word, so the two classes hand different strings to
    /// the base.
    /// </summary>
    public class BeforeResponsiveUpdateDirectEventHandler : DirectEventHandler
    {
        public BeforeResponsiveUpdateDirectEventHandler() : base("beforeresponsiveupdate") { }

        protected internal BeforeResponsiveUpdateDirectEventHandler(BeforeResponsiveUpdateDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeResponsiveUpdateDirectEventHandler(this); }
    }

    /// <summary>
    /// "beforeroute", "beforerouteexit" and "beforeroutes" (this class and the next two) share a
    /// prefix but are three distinct strings. Picking the wrong one of these classes yields a
    /// different event string.
    /// </summary>
    public class BeforeRouteDirectEventHandler : DirectEventHandler
    {
        public BeforeRouteDirectEventHandler() : base("beforeroute") { }

        protected internal BeforeRouteDirectEventHandler(BeforeRouteDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRouteDirectEventHandler(this); }
    }

    public class BeforeRouteExitDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Adds "exit" to "beforeroute", the same way "beforerowexit" further down adds it to
        /// "beforerow".
        /// </summary>
        public BeforeRouteExitDirectEventHandler() : base("beforerouteexit") { }

        protected internal BeforeRouteExitDirectEventHandler(BeforeRouteExitDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRouteExitDirectEventHandler(this); }
    }

    public class BeforeRoutesDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// The plural "s" is kept in the string, giving "beforeroutes" and not "beforeroute".
        /// </summary>
        public BeforeRoutesDirectEventHandler() : base("beforeroutes") { }

        protected internal BeforeRoutesDirectEventHandler(BeforeRoutesDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRoutesDirectEventHandler(this); }
    }

    /// <summary>
    /// The first of nine consecutive BeforeRowBody classes. Each differs only in the input word
    /// appended to "beforerowbody"; here that word is "click".
    /// </summary>
    public class BeforeRowBodyClickDirectEventHandler : DirectEventHandler
    {
        public BeforeRowBodyClickDirectEventHandler() : base("beforerowbodyclick") { }

        protected internal BeforeRowBodyClickDirectEventHandler(BeforeRowBodyClickDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRowBodyClickDirectEventHandler(this); }
    }

    public class BeforeRowBodyContextMenuDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// "ContextMenu" becomes the single word "contextmenu", so the full string is
        /// "beforerowbodycontextmenu".
        /// </summary>
        public BeforeRowBodyContextMenuDirectEventHandler() : base("beforerowbodycontextmenu") { }

        protected internal BeforeRowBodyContextMenuDirectEventHandler(BeforeRowBodyContextMenuDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRowBodyContextMenuDirectEventHandler(this); }
    }

    public class BeforeRowBodyDblClickDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// The abbreviation survives lowercasing unchanged: "DblClick" becomes "dblclick", giving
        /// "beforerowbodydblclick".
        /// </summary>
        public BeforeRowBodyDblClickDirectEventHandler() : base("beforerowbodydblclick") { }

        protected internal BeforeRowBodyDblClickDirectEventHandler(BeforeRowBodyDblClickDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRowBodyDblClickDirectEventHandler(this); }
    }

    public class BeforeRowBodyKeyDownDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// The key events come in three separate classes (down, press, up), each with its own
        /// string. This one passes "beforerowbodykeydown".
        /// </summary>
        public BeforeRowBodyKeyDownDirectEventHandler() : base("beforerowbodykeydown") { }

        protected internal BeforeRowBodyKeyDownDirectEventHandler(BeforeRowBodyKeyDownDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRowBodyKeyDownDirectEventHandler(this); }
    }

    public class BeforeRowBodyKeyPressDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "beforerowbodykeypress", the middle of the three key strings.
        /// </summary>
        public BeforeRowBodyKeyPressDirectEventHandler() : base("beforerowbodykeypress") { }

        protected internal BeforeRowBodyKeyPressDirectEventHandler(BeforeRowBodyKeyPressDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRowBodyKeyPressDirectEventHandler(this); }
    }

    public class BeforeRowBodyKeyUpDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "beforerowbodykeyup". Its clone is again a BeforeRowBodyKeyUpDirectEventHandler,
        /// built through the copy constructor below.
        /// </summary>
        public BeforeRowBodyKeyUpDirectEventHandler() : base("beforerowbodykeyup") { }

        protected internal BeforeRowBodyKeyUpDirectEventHandler(BeforeRowBodyKeyUpDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRowBodyKeyUpDirectEventHandler(this); }
    }

    public class BeforeRowBodyLongPressDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// "LongPress" becomes "longpress", giving "beforerowbodylongpress".
        /// </summary>
        public BeforeRowBodyLongPressDirectEventHandler() : base("beforerowbodylongpress") { }

        protected internal BeforeRowBodyLongPressDirectEventHandler(BeforeRowBodyLongPressDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRowBodyLongPressDirectEventHandler(this); }
    }

    public class BeforeRowBodyMouseDownDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// The mouse events get two classes, down and up. This one passes "beforerowbodymousedown".
        /// </summary>
        public BeforeRowBodyMouseDownDirectEventHandler() : base("beforerowbodymousedown") { }

        protected internal BeforeRowBodyMouseDownDirectEventHandler(BeforeRowBodyMouseDownDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRowBodyMouseDownDirectEventHandler(this); }
    }

    public class BeforeRowBodyMouseUpDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "beforerowbodymouseup", the last of the nine BeforeRowBody strings.
        /// </summary>
        public BeforeRowBodyMouseUpDirectEventHandler() : base("beforerowbodymouseup") { }

        protected internal BeforeRowBodyMouseUpDirectEventHandler(BeforeRowBodyMouseUpDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRowBodyMouseUpDirectEventHandler(this); }
    }

    /// <summary>
    /// Passes "beforerowexit". This has no "body" segment, unlike the nine classes before it.
    /// </summary>
    public class BeforeRowExitDirectEventHandler : DirectEventHandler
    {
        public BeforeRowExitDirectEventHandler() : base("beforerowexit") { }

        protected internal BeforeRowExitDirectEventHandler(BeforeRowExitDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeRowExitDirectEventHandler(this); }
    }

    /// <summary>
    /// "beforeselect" is a separate string from "beforeselectionextend" in the next class, not a
    /// prefix form of it.
    /// </summary>
    public class BeforeSelectDirectEventHandler : DirectEventHandler
    {
        public BeforeSelectDirectEventHandler() : base("beforeselect") { }

        protected internal BeforeSelectDirectEventHandler(BeforeSelectDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeSelectDirectEventHandler(this); }
    }

    public class BeforeSelectionExtendDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// "SelectionExtend" lowercased gives "beforeselectionextend".
        /// </summary>
        public BeforeSelectionExtendDirectEventHandler() : base("beforeselectionextend") { }

        protected internal BeforeSelectionExtendDirectEventHandler(BeforeSelectionExtendDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeSelectionExtendDirectEventHandler(this); }
    }

    public class BeforeShowDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "beforeshow".
        /// </summary>
        public BeforeShowDirectEventHandler() : base("beforeshow") { }

        protected internal BeforeShowDirectEventHandler(BeforeShowDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeShowDirectEventHandler(this); }
    }

    public class BeforeSortDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "beforesort"; the copy constructor and Clone follow the shared pattern.
        /// </summary>
        public BeforeSortDirectEventHandler() : base("beforesort") { }

        protected internal BeforeSortDirectEventHandler(BeforeSortDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeSortDirectEventHandler(this); }
    }

    public class BeforeStartEditDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// The two-word "StartEdit" becomes "startedit", giving "beforestartedit".
        /// </summary>
        public BeforeStartEditDirectEventHandler() : base("beforestartedit") { }

        protected internal BeforeStartEditDirectEventHandler(BeforeStartEditDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeStartEditDirectEventHandler(this); }
    }

    /// <summary>
    /// This class and the next form a pair: "beforestaterestore" and "beforestatesave" differ only
    /// in their final word.
    /// </summary>
    public class BeforeStateRestoreDirectEventHandler : DirectEventHandler
    {
        public BeforeStateRestoreDirectEventHandler() : base("beforestaterestore") { }

        protected internal BeforeStateRestoreDirectEventHandler(BeforeStateRestoreDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeStateRestoreDirectEventHandler(this); }
    }

    public class BeforeStateSaveDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "beforestatesave", the second string of the pair.
        /// </summary>
        public BeforeStateSaveDirectEventHandler() : base("beforestatesave") { }

        protected internal BeforeStateSaveDirectEventHandler(BeforeStateSaveDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeStateSaveDirectEventHandler(this); }
    }

    public class BeforeSyncDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "beforesync".
        /// </summary>
        public BeforeSyncDirectEventHandler() : base("beforesync") { }

        protected internal BeforeSyncDirectEventHandler(BeforeSyncDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeSyncDirectEventHandler(this); }
    }

    public class BeforeTabChangeDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// "TabChange" lowercased gives "beforetabchange".
        /// </summary>
        public BeforeTabChangeDirectEventHandler() : base("beforetabchange") { }

        protected internal BeforeTabChangeDirectEventHandler(BeforeTabChangeDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeTabChangeDirectEventHandler(this); }
    }

    public class BeforeToggleDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "beforetoggle", the last of the classes whose string starts with "before".
        /// </summary>
        public BeforeToggleDirectEventHandler() : base("beforetoggle") { }

        protected internal BeforeToggleDirectEventHandler(BeforeToggleDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeforeToggleDirectEventHandler(this); }
    }

    /// <summary>
    /// Starts with "begin" rather than "before", so "beginresponsiveupdate" does not match
    /// "beforeresponsiveupdate" from earlier.
    /// </summary>
    public class BeginResponsiveUpdateDirectEventHandler : DirectEventHandler
    {
        public BeginResponsiveUpdateDirectEventHandler() : base("beginresponsiveupdate") { }

        protected internal BeginResponsiveUpdateDirectEventHandler(BeginResponsiveUpdateDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeginResponsiveUpdateDirectEventHandler(this); }
    }

    public class BeginUpdateDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "beginupdate", which is shorter than "beginresponsiveupdate" and distinct from
        /// it.
        /// </summary>
        public BeginUpdateDirectEventHandler() : base("beginupdate") { }

        protected internal BeginUpdateDirectEventHandler(BeginUpdateDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BeginUpdateDirectEventHandler(this); }
    }

    public class BlurDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "blur", a single-word name used as the whole string.
        /// </summary>
        public BlurDirectEventHandler() : base("blur") { }

        protected internal BlurDirectEventHandler(BlurDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BlurDirectEventHandler(this); }
    }

    public class BoxReadyDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// "BoxReady" becomes "boxready".
        /// </summary>
        public BoxReadyDirectEventHandler() : base("boxready") { }

        protected internal BoxReadyDirectEventHandler(BoxReadyDirectEventHandler src) : base(src) { }

        public override object Clone() { return new BoxReadyDirectEventHandler(this); }
    }

    public class CallDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "call".
        /// </summary>
        public CallDirectEventHandler() : base("call") { }

        protected internal CallDirectEventHandler(CallDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CallDirectEventHandler(this); }
    }

    public class CancelClickDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// "cancelclick" and "canceledit" (next class) share the "cancel" prefix but are separate
        /// strings.
        /// </summary>
        public CancelClickDirectEventHandler() : base("cancelclick") { }

        protected internal CancelClickDirectEventHandler(CancelClickDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CancelClickDirectEventHandler(this); }
    }

    public class CancelEditDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "canceledit".
        /// </summary>
        public CancelEditDirectEventHandler() : base("canceledit") { }

        protected internal CancelEditDirectEventHandler(CancelEditDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CancelEditDirectEventHandler(this); }
    }

    /// <summary>
    /// The first of six Cell classes. Each passes "cell" followed by its input word; here the
    /// string is "cellclick", distinct from "click" and "containerclick" later in the file.
    /// </summary>
    public class CellClickDirectEventHandler : DirectEventHandler
    {
        public CellClickDirectEventHandler() : base("cellclick") { }

        protected internal CellClickDirectEventHandler(CellClickDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CellClickDirectEventHandler(this); }
    }

    public class CellContextMenuDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "cellcontextmenu".
        /// </summary>
        public CellContextMenuDirectEventHandler() : base("cellcontextmenu") { }

        protected internal CellContextMenuDirectEventHandler(CellContextMenuDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CellContextMenuDirectEventHandler(this); }
    }

    public class CellDblClickDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "celldblclick", keeping the "dbl" abbreviation.
        /// </summary>
        public CellDblClickDirectEventHandler() : base("celldblclick") { }

        protected internal CellDblClickDirectEventHandler(CellDblClickDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CellDblClickDirectEventHandler(this); }
    }

    public class CellKeyDownDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "cellkeydown". Unlike the BeforeRowBody and Container groups, the Cell group has
        /// no keypress or keyup class here.
        /// </summary>
        public CellKeyDownDirectEventHandler() : base("cellkeydown") { }

        protected internal CellKeyDownDirectEventHandler(CellKeyDownDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CellKeyDownDirectEventHandler(this); }
    }

    public class CellMouseDownDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "cellmousedown".
        /// </summary>
        public CellMouseDownDirectEventHandler() : base("cellmousedown") { }

        protected internal CellMouseDownDirectEventHandler(CellMouseDownDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CellMouseDownDirectEventHandler(this); }
    }

    public class CellMouseUpDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "cellmouseup", closing the Cell group.
        /// </summary>
        public CellMouseUpDirectEventHandler() : base("cellmouseup") { }

        protected internal CellMouseUpDirectEventHandler(CellMouseUpDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CellMouseUpDirectEventHandler(this); }
    }

    public class ChangeCompleteDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// "changecomplete" and the next class's "change" are different strings, even though one
        /// begins with the other.
        /// </summary>
        public ChangeCompleteDirectEventHandler() : base("changecomplete") { }

        protected internal ChangeCompleteDirectEventHandler(ChangeCompleteDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ChangeCompleteDirectEventHandler(this); }
    }

    public class ChangeDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes just "change".
        /// </summary>
        public ChangeDirectEventHandler() : base("change") { }

        protected internal ChangeDirectEventHandler(ChangeDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ChangeDirectEventHandler(this); }
    }

    public class CheckChangeDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// "CheckChange" becomes "checkchange".
        /// </summary>
        public CheckChangeDirectEventHandler() : base("checkchange") { }

        protected internal CheckChangeDirectEventHandler(CheckChangeDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CheckChangeDirectEventHandler(this); }
    }

    public class ChildMoveDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "childmove".
        /// </summary>
        public ChildMoveDirectEventHandler() : base("childmove") { }

        protected internal ChildMoveDirectEventHandler(ChildMoveDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ChildMoveDirectEventHandler(this); }
    }

    public class ClearDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "clear".
        /// </summary>
        public ClearDirectEventHandler() : base("clear") { }

        protected internal ClearDirectEventHandler(ClearDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ClearDirectEventHandler(this); }
    }

    public class ClickDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes the plain "click", with no prefix, unlike "cellclick", "cancelclick" and
        /// "containerclick" in the same file.
        /// </summary>
        public ClickDirectEventHandler() : base("click") { }

        protected internal ClickDirectEventHandler(ClickDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ClickDirectEventHandler(this); }
    }

    public class CloseDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "close".
        /// </summary>
        public CloseDirectEventHandler() : base("close") { }

        protected internal CloseDirectEventHandler(CloseDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CloseDirectEventHandler(this); }
    }

    public class CollapseBodyDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// "collapsebody" and the next class's "collapse" are distinct, so each class can be chosen
        /// separately.
        /// </summary>
        public CollapseBodyDirectEventHandler() : base("collapsebody") { }

        protected internal CollapseBodyDirectEventHandler(CollapseBodyDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CollapseBodyDirectEventHandler(this); }
    }

    public class CollapseDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "collapse".
        /// </summary>
        public CollapseDirectEventHandler() : base("collapse") { }

        protected internal CollapseDirectEventHandler(CollapseDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CollapseDirectEventHandler(this); }
    }

    /// <summary>
    /// The first of five Column classes. This one passes "columnhide".
    /// </summary>
    public class ColumnHideDirectEventHandler : DirectEventHandler
    {
        public ColumnHideDirectEventHandler() : base("columnhide") { }

        protected internal ColumnHideDirectEventHandler(ColumnHideDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ColumnHideDirectEventHandler(this); }
    }

    public class ColumnMoveDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "columnmove".
        /// </summary>
        public ColumnMoveDirectEventHandler() : base("columnmove") { }

        protected internal ColumnMoveDirectEventHandler(ColumnMoveDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ColumnMoveDirectEventHandler(this); }
    }

    public class ColumnResizeDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "columnresize".
        /// </summary>
        public ColumnResizeDirectEventHandler() : base("columnresize") { }

        protected internal ColumnResizeDirectEventHandler(ColumnResizeDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ColumnResizeDirectEventHandler(this); }
    }

    public class ColumnsChangedDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// The only Column class with a plural, giving "columnschanged" with the "s".
        /// </summary>
        public ColumnsChangedDirectEventHandler() : base("columnschanged") { }

        protected internal ColumnsChangedDirectEventHandler(ColumnsChangedDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ColumnsChangedDirectEventHandler(this); }
    }

    public class ColumnShowDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "columnshow", the last of the Column group.
        /// </summary>
        public ColumnShowDirectEventHandler() : base("columnshow") { }

        protected internal ColumnShowDirectEventHandler(ColumnShowDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ColumnShowDirectEventHandler(this); }
    }

    public class CommitDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "commit".
        /// </summary>
        public CommitDirectEventHandler() : base("commit") { }

        protected internal CommitDirectEventHandler(CommitDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CommitDirectEventHandler(this); }
    }

    public class CompleteDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "complete", which is distinct from "changecomplete" earlier.
        /// </summary>
        public CompleteDirectEventHandler() : base("complete") { }

        protected internal CompleteDirectEventHandler(CompleteDirectEventHandler src) : base(src) { }

        public override object Clone() { return new CompleteDirectEventHandler(this); }
    }

    public class ConnectDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "connect".
        /// </summary>
        public ConnectDirectEventHandler() : base("connect") { }

        protected internal ConnectDirectEventHandler(ConnectDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ConnectDirectEventHandler(this); }
    }

    /// <summary>
    /// The first of ten Container classes. Each passes "container" followed by its input word; here
    /// the string is "containerclick".
    /// </summary>
    public class ContainerClickDirectEventHandler : DirectEventHandler
    {
        public ContainerClickDirectEventHandler() : base("containerclick") { }

        protected internal ContainerClickDirectEventHandler(ContainerClickDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ContainerClickDirectEventHandler(this); }
    }

    public class ContainerContextMenuDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "containercontextmenu".
        /// </summary>
        public ContainerContextMenuDirectEventHandler() : base("containercontextmenu") { }

        protected internal ContainerContextMenuDirectEventHandler(ContainerContextMenuDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ContainerContextMenuDirectEventHandler(this); }
    }

    public class ContainerDblClickDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "containerdblclick".
        /// </summary>
        public ContainerDblClickDirectEventHandler() : base("containerdblclick") { }

        protected internal ContainerDblClickDirectEventHandler(ContainerDblClickDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ContainerDblClickDirectEventHandler(this); }
    }

    public class ContainerKeyDownDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Like the BeforeRowBody group, the Container group has keydown, keypress and keyup
        /// classes; this one passes "containerkeydown".
        /// </summary>
        public ContainerKeyDownDirectEventHandler() : base("containerkeydown") { }

        protected internal ContainerKeyDownDirectEventHandler(ContainerKeyDownDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ContainerKeyDownDirectEventHandler(this); }
    }

    public class ContainerKeyPressDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "containerkeypress".
        /// </summary>
        public ContainerKeyPressDirectEventHandler() : base("containerkeypress") { }

        protected internal ContainerKeyPressDirectEventHandler(ContainerKeyPressDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ContainerKeyPressDirectEventHandler(this); }
    }

    public class ContainerKeyUpDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "containerkeyup".
        /// </summary>
        public ContainerKeyUpDirectEventHandler() : base("containerkeyup") { }

        protected internal ContainerKeyUpDirectEventHandler(ContainerKeyUpDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ContainerKeyUpDirectEventHandler(this); }
    }

    public class ContainerMouseDownDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// This group has four mouse classes (down, out, over, up), against two in the
        /// BeforeRowBody and Cell groups. This one passes "containermousedown".
        /// </summary>
        public ContainerMouseDownDirectEventHandler() : base("containermousedown") { }

        protected internal ContainerMouseDownDirectEventHandler(ContainerMouseDownDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ContainerMouseDownDirectEventHandler(this); }
    }

    public class ContainerMouseOutDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "containermouseout".
        /// </summary>
        public ContainerMouseOutDirectEventHandler() : base("containermouseout") { }

        protected internal ContainerMouseOutDirectEventHandler(ContainerMouseOutDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ContainerMouseOutDirectEventHandler(this); }
    }

    public class ContainerMouseOverDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "containermouseover".
        /// </summary>
        public ContainerMouseOverDirectEventHandler() : base("containermouseover") { }

        protected internal ContainerMouseOverDirectEventHandler(ContainerMouseOverDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ContainerMouseOverDirectEventHandler(this); }
    }

    public class ContainerMouseUpDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "containermouseup", the last of the ten Container strings.
        /// </summary>
        public ContainerMouseUpDirectEventHandler() : base("containermouseup") { }

        protected internal ContainerMouseUpDirectEventHandler(ContainerMouseUpDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ContainerMouseUpDirectEventHandler(this); }
    }

    /// <summary>
    /// Passes the plain "contextmenu", with no prefix, unlike the cell, container and beforerowbody
    /// strings that end in the same word.
    /// </summary>
    public class ContextMenuDirectEventHandler : DirectEventHandler
    {
        public ContextMenuDirectEventHandler() : base("contextmenu") { }

        protected internal ContextMenuDirectEventHandler(ContextMenuDirectEventHandler src) : base(src) { }

        public override object Clone() { return new ContextMenuDirectEventHandler(this); }
    }

    public class DataChangedDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// "datachanged" and the next class's "data" are separate strings.
        /// </summary>
        public DataChangedDirectEventHandler() : base("datachanged") { }

        protected internal DataChangedDirectEventHandler(DataChangedDirectEventHandler src) : base(src) { }

        public override object Clone() { return new DataChangedDirectEventHandler(this); }
    }

    public class DataDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes just "data".
        /// </summary>
        public DataDirectEventHandler() : base("data") { }

        protected internal DataDirectEventHandler(DataDirectEventHandler src) : base(src) { }

        public override object Clone() { return new DataDirectEventHandler(this); }
    }

    public class DblClickDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes the plain "dblclick", distinct from "celldblclick" and "containerdblclick".
        /// </summary>
        public DblClickDirectEventHandler() : base("dblclick") { }

        protected internal DblClickDirectEventHandler(DblClickDirectEventHandler src) : base(src) { }

        public override object Clone() { return new DblClickDirectEventHandler(this); }
    }

    public class DeactivateDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "deactivate".
        /// </summary>
        public DeactivateDirectEventHandler() : base("deactivate") { }

        protected internal DeactivateDirectEventHandler(DeactivateDirectEventHandler src) : base(src) { }

        public override object Clone() { return new DeactivateDirectEventHandler(this); }
    }

    public class DeselectDirectEventHandler : DirectEventHandler
    {
        /// <summary>
        /// Passes "deselect". Like every class in this file, its Clone result has the same concrete
        /// type and whatever state the base copy constructor carries over.
        /// </summary>
        public DeselectDirectEventHandler() : base("deselect") { }

        protected internal DeselectDirectEventHandler(DeselectDirectEventHandler src) : base(src) { }

        public override object Clone() { return new DeselectDirectEventHandler(this); }
    }
}
