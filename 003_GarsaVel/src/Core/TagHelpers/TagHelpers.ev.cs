/*
 * Each class here is a Razor tag helper that binds one camelCase element, written directly inside
 * a directEvents element, to a fixed lower-case event name, which it hands to the shared
 * DirectEventHandlerTagHelper base. Every class has the same shape. HtmlTargetElement limits
 * matching to a child of directEvents, and RestrictChildren allows only confirmation, eventMask
 * and extraParams elements inside it. The constructor forwards the injected IExtCtx and the event
 * string to the base. These classes declare no other members, so any processing is inherited from
 * the base. To add an event, copy one class and change the tag name, class name and string
 * together.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matches only an itemChange element that is a direct child of directEvents; the same tag
    /// anywhere else is not touched by this helper and renders as ordinary markup unless another
    /// tag helper targets it. RestrictChildren makes Razor report an error for any child element
    /// other than confirmation, eventMask or extraParams, so those three are the only nested
    /// elements this handler accepts.
    /// </summary>
    [HtmlTargetElement("itemChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Razor activates tag helpers through the request's service container, which supplies the
        /// IExtCtx. It is passed on unchanged together with "itemchange", the tag name with its
        /// capitals lowered (itemChange becomes itemchange). The base constructor is the only place
        /// either value goes.
        /// </summary>
        public ItemChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemchange") { }
    }

    [HtmlTargetElement("itemClick", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// "itemclick" is "itemClick" with the capital C lowered. Razor checks only the tag name in
        /// the attribute, not this string, so keeping the two in step is up to the code here.
        /// </summary>
        public ItemClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemclick") { }
    }

    [HtmlTargetElement("itemContextMenu", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemContextMenuDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Lowering the case simply joins the words, so itemContextMenu becomes itemcontextmenu and
        /// no separator is inserted between item, context and menu.
        /// </summary>
        public ItemContextMenuDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemcontextmenu") { }
    }

    /// <summary>
    /// This is a separate element from itemClick, so a single directEvents parent can hold both,
    /// each with its own confirmation, eventMask or extraParams children.
    /// </summary>
    [HtmlTargetElement("itemDblClick", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemDblClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public ItemDblClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemdblclick") { }
    }

    [HtmlTargetElement("itemKeyDown", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemKeyDownDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// This is distinct from keyDown further down, because the item prefix is kept in both the
        /// tag and the event string: "itemkeydown" versus "keydown".
        /// </summary>
        public ItemKeyDownDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemkeydown") { }
    }

    [HtmlTargetElement("itemKeyPress", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemKeyPressDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Passes "itemkeypress". Like every constructor in this file, it runs no code before or
        /// after the base call.
        /// </summary>
        public ItemKeyPressDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemkeypress") { }
    }

    [HtmlTargetElement("itemKeyUp", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemKeyUpDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// itemKeyUp maps to "itemkeyup", completing the item-prefixed key trio that matches
        /// keyDown, keyPress and keyUp below.
        /// </summary>
        public ItemKeyUpDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemkeyup") { }
    }

    /// <summary>
    /// Pairs with longPress below in the same way. Only the item prefix separates the two tags and
    /// their event strings.
    /// </summary>
    [HtmlTargetElement("itemLongPress", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemLongPressDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public ItemLongPressDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemlongpress") { }
    }

    [HtmlTargetElement("itemMouseDown", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemMouseDownDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// itemMouseDown becomes "itemmousedown". The item mouse tags differ from their plain mouse
        /// counterparts later in the file only by that prefix.
        /// </summary>
        public ItemMouseDownDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemmousedown") { }
    }

    [HtmlTargetElement("itemMouseEnter", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemMouseEnterDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// itemMouseEnter becomes "itemmouseenter". It is matched as its own exact tag, not as a
        /// variant of mouseEnter.
        /// </summary>
        public ItemMouseEnterDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemmouseenter") { }
    }

    [HtmlTargetElement("itemMouseLeave", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemMouseLeaveDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// itemMouseLeave becomes "itemmouseleave".
        /// </summary>
        public ItemMouseLeaveDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemmouseleave") { }
    }

    [HtmlTargetElement("itemMouseUp", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemMouseUpDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// itemMouseUp becomes "itemmouseup".
        /// </summary>
        public ItemMouseUpDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemmouseup") { }
    }

    /// <summary>
    /// RestrictChildren is declared on each tag helper separately, so every class repeats the same
    /// three allowed child names. Changing the allowed set means editing each attribute.
    /// </summary>
    [HtmlTargetElement("itemRemove", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemRemoveDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public ItemRemoveDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemremove") { }
    }

    [HtmlTargetElement("itemUpdate", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ItemUpdateDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// itemUpdate becomes "itemupdate".
        /// </summary>
        public ItemUpdateDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "itemupdate") { }
    }

    [HtmlTargetElement("keyDown", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class KeyDownDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// This is the plain key handler with no item prefix: the tag keyDown becomes "keydown".
        /// </summary>
        public KeyDownDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "keydown") { }
    }

    /// <summary>
    /// keyFrame and lastFrame below use the same mechanism, and only their event strings differ:
    /// "keyframe" and "lastframe".
    /// </summary>
    [HtmlTargetElement("keyFrame", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class KeyFrameDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public KeyFrameDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "keyframe") { }
    }

    [HtmlTargetElement("keyPress", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class KeyPressDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// keyPress becomes "keypress".
        /// </summary>
        public KeyPressDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "keypress") { }
    }

    [HtmlTargetElement("keyUp", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class KeyUpDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// keyUp becomes "keyup".
        /// </summary>
        public KeyUpDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "keyup") { }
    }

    [HtmlTargetElement("lastFrame", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class LastFrameDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public LastFrameDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "lastframe") { }
    }

    /// <summary>
    /// The generic tag name load is not captured in the rest of a view, because ParentTag confines
    /// this helper to load elements placed directly inside directEvents. The same holds for move,
    /// paste, poll and push further down.
    /// </summary>
    [HtmlTargetElement("load", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class LoadDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// The tag is a single lower-case word, so the event string is identical to it: "load".
        /// </summary>
        public LoadDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "load") { }
    }

    [HtmlTargetElement("lockColumn", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class LockColumnDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// lockColumn becomes "lockcolumn".
        /// </summary>
        public LockColumnDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "lockcolumn") { }
    }

    [HtmlTargetElement("longPress", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class LongPressDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// longPress becomes "longpress".
        /// </summary>
        public LongPressDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "longpress") { }
    }

    [HtmlTargetElement("maskClick", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MaskClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// maskClick becomes "maskclick".
        /// </summary>
        public MaskClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "maskclick") { }
    }

    /// <summary>
    /// maximize and minimize are single lower-case words, so each passes its own tag name unchanged
    /// as the event string.
    /// </summary>
    [HtmlTargetElement("maximize", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MaximizeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MaximizeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "maximize") { }
    }

    /// <summary>
    /// The menu group (menuCreate, menuHide, menuShow, menuTriggerOut, menuTriggerOver) follows the
    /// same pattern, each lowering its tag to get its event string.
    /// </summary>
    [HtmlTargetElement("menuCreate", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MenuCreateDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MenuCreateDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "menucreate") { }
    }

    [HtmlTargetElement("menuHide", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MenuHideDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MenuHideDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "menuhide") { }
    }

    [HtmlTargetElement("menuShow", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MenuShowDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MenuShowDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "menushow") { }
    }

    [HtmlTargetElement("menuTriggerOut", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MenuTriggerOutDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Three words are lowered and joined here: menuTriggerOut becomes "menutriggerout".
        /// </summary>
        public MenuTriggerOutDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "menutriggerout") { }
    }

    [HtmlTargetElement("menuTriggerOver", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MenuTriggerOverDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// menuTriggerOver becomes "menutriggerover". It is a separate tag from menuTriggerOut, and
        /// neither matches the other.
        /// </summary>
        public MenuTriggerOverDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "menutriggerover") { }
    }

    [HtmlTargetElement("metaChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MetaChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// metaChange becomes "metachange".
        /// </summary>
        public MetaChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "metachange") { }
    }

    [HtmlTargetElement("minimize", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MinimizeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MinimizeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "minimize") { }
    }

    /// <summary>
    /// monthClick and monthDblClick are two separate tags with the strings "monthclick" and
    /// "monthdblclick".
    /// </summary>
    [HtmlTargetElement("monthClick", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MonthClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MonthClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "monthclick") { }
    }

    [HtmlTargetElement("monthDblClick", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MonthDblClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MonthDblClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "monthdblclick") { }
    }

    [HtmlTargetElement("mouseDown", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MouseDownDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// The plain mouse group starts here. mouseDown becomes "mousedown", with no item prefix in
        /// either the tag or the string.
        /// </summary>
        public MouseDownDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "mousedown") { }
    }

    [HtmlTargetElement("mouseEnter", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MouseEnterDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MouseEnterDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "mouseenter") { }
    }

    [HtmlTargetElement("mouseLeave", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MouseLeaveDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MouseLeaveDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "mouseleave") { }
    }

    /// <summary>
    /// mouseMove, mouseOut and mouseOver have no item-prefixed partners in this file, unlike
    /// mouseDown, mouseEnter, mouseLeave and mouseUp.
    /// </summary>
    [HtmlTargetElement("mouseMove", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MouseMoveDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MouseMoveDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "mousemove") { }
    }

    [HtmlTargetElement("mouseOut", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MouseOutDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MouseOutDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "mouseout") { }
    }

    [HtmlTargetElement("mouseOver", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MouseOverDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public MouseOverDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "mouseover") { }
    }

    [HtmlTargetElement("mouseUp", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MouseUpDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// mouseUp becomes "mouseup".
        /// </summary>
        public MouseUpDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "mouseup") { }
    }

    [HtmlTargetElement("move", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class MoveDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// move is a single lower-case word, so the event string equals the tag.
        /// </summary>
        public MoveDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "move") { }
    }

    [HtmlTargetElement("navigate", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class NavigateDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// navigate is likewise passed unchanged as "navigate".
        /// </summary>
        public NavigateDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "navigate") { }
    }

    [HtmlTargetElement("nodeDragOver", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class NodeDragOverDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// nodeDragOver becomes "nodedragover", with all three words lowered and joined.
        /// </summary>
        public NodeDragOverDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "nodedragover") { }
    }

    [HtmlTargetElement("okClick", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class OkClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// okClick becomes "okclick". Only the capital C changes, because "ok" is already lower
        /// case in the tag.
        /// </summary>
        public OkClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "okclick") { }
    }

    [HtmlTargetElement("onlineChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class OnlineChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// onlineChange becomes "onlinechange".
        /// </summary>
        public OnlineChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "onlinechange") { }
    }

    [HtmlTargetElement("operationComplete", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class OperationCompleteDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// operationComplete becomes "operationcomplete".
        /// </summary>
        public OperationCompleteDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "operationcomplete") { }
    }

    [HtmlTargetElement("overflowChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class OverflowChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// overflowChange becomes "overflowchange".
        /// </summary>
        public OverflowChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "overflowchange") { }
    }

    [HtmlTargetElement("painted", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class PaintedDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// painted is passed unchanged as "painted".
        /// </summary>
        public PaintedDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "painted") { }
    }

    [HtmlTargetElement("paste", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class PasteDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// paste is passed unchanged. Like load, it is matched only as a direct child of
        /// directEvents.
        /// </summary>
        public PasteDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "paste") { }
    }

    /// <summary>
    /// pinch, pinchStart and pinchEnd are three separate elements, each matched on its exact tag. A
    /// pinchStart element is therefore never handled by the pinch helper.
    /// </summary>
    [HtmlTargetElement("pinch", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class PinchDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public PinchDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "pinch") { }
    }

    [HtmlTargetElement("pinchEnd", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class PinchEndDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// pinchEnd becomes "pinchend".
        /// </summary>
        public PinchEndDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "pinchend") { }
    }

    [HtmlTargetElement("pinchStart", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class PinchStartDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// pinchStart becomes "pinchstart".
        /// </summary>
        public PinchStartDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "pinchstart") { }
    }

    [HtmlTargetElement("poll", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class PollDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// poll is passed unchanged as "poll".
        /// </summary>
        public PollDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "poll") { }
    }

    [HtmlTargetElement("prefetch", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class PrefetchDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// prefetch is passed unchanged as "prefetch".
        /// </summary>
        public PrefetchDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "prefetch") { }
    }

    [HtmlTargetElement("processColumns", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ProcessColumnsDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// processColumns becomes "processcolumns".
        /// </summary>
        public ProcessColumnsDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "processcolumns") { }
    }

    [HtmlTargetElement("propertyChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class PropertyChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// propertyChange becomes "propertychange".
        /// </summary>
        public PropertyChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "propertychange") { }
    }

    /// <summary>
    /// providerLoad and providerLoadError are distinct tags. The longer name is not a child or
    /// variant of the shorter one, and each passes its own lowered string.
    /// </summary>
    [HtmlTargetElement("providerLoad", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ProviderLoadDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public ProviderLoadDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "providerload") { }
    }

    [HtmlTargetElement("providerLoadError", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ProviderLoadErrorDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// providerLoadError becomes "providerloaderror", with three words joined.
        /// </summary>
        public ProviderLoadErrorDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "providerloaderror") { }
    }

    /// <summary>
    /// This is the last handler in the file and keeps the same constraints: it is matched only
    /// under directEvents and limited to the same three child elements.
    /// </summary>
    [HtmlTargetElement("push", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class PushDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// push is passed unchanged as "push", with the injected IExtCtx forwarded to the base as
        /// in every other class here.
        /// </summary>
        public PushDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "push") { }
    }
}
