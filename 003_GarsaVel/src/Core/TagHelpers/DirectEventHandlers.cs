/*
 * Defines one tag helper per direct-event tag. Each helper matches its tag only when the immediate
 * parent is a directEvents element, and each permits only confirmation, eventMask and extraParams
 * as children. Every class forwards the request context together with a fixed event name, which is
 * the tag name in lower case, to DirectEventHandlerTagHelper, so all behaviour comes from that
 * base. The RestrictChildren list on the enclosing collection helper decides which of these tags a
 * given component accepts.
 */
namespace GarsaVel.Core.TagHelpers
{
	using GarsaVel.Core;
	using GarsaVel.Core.Execution;
	using GarsaVel.Utilities;
	using Microsoft.AspNetCore.Http;
	using Microsoft.AspNetCore.Mvc.Rendering;
	using Microsoft.AspNetCore.Mvc.ViewFeatures;
	using Microsoft.AspNetCore.Razor.TagHelpers;
	using Microsoft.Extensions.DependencyInjection;

    /// <summary>
    /// The Tool, Toolbar, TreeView and Window collections do not list abort, so their directEvents
    /// parents do not accept this child.
    /// </summary>
    [HtmlTargetElement("abort", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class AbortDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Passes abort through unchanged, because the tag name is already all lower case.
        /// </summary>
        public AbortDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "abort") { }
    }

    [HtmlTargetElement("actionComplete", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class ActionCompleteDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// The tag actionComplete becomes the event name actioncomplete, and the base is given only
        /// this folded form, never the camel-case tag.
        /// </summary>
        public ActionCompleteDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "actioncomplete") { }
    }

    /// <summary>
    /// Like abort and actionComplete, actionFailed is absent from the Tool, Toolbar, TreeView and
    /// Window lists.
    /// </summary>
    [HtmlTargetElement("actionFailed", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class ActionFailedDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name actionfailed. Folding only lowers letters and adds no separator
        /// where the capital F was.
        /// </summary>
        public ActionFailedDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "actionfailed") { }
    }

    /// <summary>
    /// The ext-tool, ext-toolbar, ext-treeView and ext-window directEvents lists all accept
    /// activate.
    /// </summary>
    [HtmlTargetElement("activate", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class ActivateDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public ActivateDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "activate") { }
    }

    /// <summary>
    /// Only the Toolbar and Window lists accept add. A directEvents under ext-tool or ext-treeView
    /// does not allow it.
    /// </summary>
    [HtmlTargetElement("add", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class AddDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Uses the event name add, which is separate from added; that tag has its own helper and
        /// name.
        /// </summary>
        public AddDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "add") { }
    }

    /// <summary>
    /// All four component collection lists allow added.
    /// </summary>
    [HtmlTargetElement("added", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class AddedDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public AddedDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "added") { }
    }

    /// <summary>
    /// None of the Tool, Toolbar, TreeView or Window collections lists afterAnimate.
    /// </summary>
    [HtmlTargetElement("afterAnimate", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class AfterAnimateDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// afterAnimate folds to afteranimate.
        /// </summary>
        public AfterAnimateDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "afteranimate") { }
    }

    /// <summary>
    /// Of the four component collections, only ext-treeView lists afterItemCollapse.
    /// </summary>
    [HtmlTargetElement("afterItemCollapse", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class AfterItemCollapseDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// The tag afterItemCollapse, with both capitals lowered, gives afteritemcollapse.
        /// </summary>
        public AfterItemCollapseDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "afteritemcollapse") { }
    }

    /// <summary>
    /// As with afterItemCollapse, only the ext-treeView collection accepts this tag.
    /// </summary>
    [HtmlTargetElement("afterItemExpand", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class AfterItemExpandDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name afteritemexpand.
        /// </summary>
        public AfterItemExpandDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "afteritemexpand") { }
    }

    /// <summary>
    /// A Component has completed an animated layout.
    /// </summary>
    [HtmlTargetElement("afterLayoutAnimation", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class AfterLayoutAnimationDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// All four collections accept this tag. It passes the event name afterlayoutanimation.
        /// </summary>
        public AfterLayoutAnimationDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "afterlayoutanimation") { }
    }

    /// <summary>
    /// Fires when a Container has been rendered and its layout has been run.
    /// </summary>
    [HtmlTargetElement("afterLayout", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class AfterLayoutDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name afterlayout.
        /// </summary>
        public AfterLayoutDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "afterlayout") { }
    }

    /// <summary>
    /// All four component collections list afterRender.
    /// </summary>
    [HtmlTargetElement("afterRender", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class AfterRenderDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name afterrender.
        /// </summary>
        public AfterRenderDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "afterrender") { }
    }

    /// <summary>
    /// Fires when a editor arrow is clicked.
    /// </summary>
    [HtmlTargetElement("arrowClick", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class ArrowClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// arrowClick folds to arrowclick.
        /// </summary>
        public ArrowClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "arrowclick") { }
    }

    /// <summary>
    /// Fires when the autoSize function is triggered.
    /// </summary>
    [HtmlTargetElement("autoSize", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class AutoSizeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name autosize.
        /// </summary>
        public AutoSizeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "autosize") { }
    }

    /// <summary>
    /// beforeAction is absent from all four component collection lists.
    /// </summary>
    [HtmlTargetElement("beforeAction", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeActionDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforeaction.
        /// </summary>
        public BeforeActionDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeaction") { }
    }

    /// <summary>
    /// Every one of the four component collections lists beforeActivate.
    /// </summary>
    [HtmlTargetElement("beforeActivate", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeActivateDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforeactivate.
        /// </summary>
        public BeforeActivateDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeactivate") { }
    }

    /// <summary>
    /// As with add, only the Toolbar and Window collections accept beforeAdd.
    /// </summary>
    [HtmlTargetElement("beforeAdd", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeAddDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforeadd.
        /// </summary>
        public BeforeAddDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeadd") { }
    }

    /// <summary>
    /// No component collection among Tool, Toolbar, TreeView and Window lists beforeAnimate.
    /// </summary>
    [HtmlTargetElement("beforeAnimate", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeAnimateDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforeanimate.
        /// </summary>
        public BeforeAnimateDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeanimate") { }
    }

    /// <summary>
    /// A Component with bindings has notified the framework that it's ready to send/set values.
    /// </summary>
    [HtmlTargetElement("beforeBindNotify", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeBindNotifyDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforebindnotify.
        /// </summary>
        public BeforeBindNotifyDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforebindnotify") { }
    }

    /// <summary>
    /// beforeCallback and beforeCall are separate tags with separate event names. Whole-name
    /// matching keeps either one from triggering the other's helper.
    /// </summary>
    [HtmlTargetElement("beforeCallback", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCallbackDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecallback.
        /// </summary>
        public BeforeCallbackDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecallback") { }
    }

    /// <summary>
    /// None of the four component collections accepts beforeCall.
    /// </summary>
    [HtmlTargetElement("beforeCall", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCallDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecall.
        /// </summary>
        public BeforeCallDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecall") { }
    }

    /// <summary>
    /// Only the ext-treeView collection accepts this tag and the other beforeCell tags that follow.
    /// </summary>
    [HtmlTargetElement("beforeCellClick", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCellClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecellclick.
        /// </summary>
        public BeforeCellClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecellclick") { }
    }

    /// <summary>
    /// Accepted only under ext-treeView directEvents.
    /// </summary>
    [HtmlTargetElement("beforeCellContextMenu", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCellContextMenuDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// beforeCellContextMenu folds to beforecellcontextmenu.
        /// </summary>
        public BeforeCellContextMenuDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecellcontextmenu") { }
    }

    [HtmlTargetElement("beforeCellDblClick", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCellDblClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecelldblclick. This is a tree-view-only tag.
        /// </summary>
        public BeforeCellDblClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecelldblclick") { }
    }

    [HtmlTargetElement("beforeCellKeyDown", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCellKeyDownDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecellkeydown. Only ext-treeView lists this tag.
        /// </summary>
        public BeforeCellKeyDownDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecellkeydown") { }
    }

    [HtmlTargetElement("beforeCellMouseDown", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCellMouseDownDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecellmousedown. This is a tree-view-only tag.
        /// </summary>
        public BeforeCellMouseDownDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecellmousedown") { }
    }

    [HtmlTargetElement("beforeCellMouseUp", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCellMouseUpDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecellmouseup. Only ext-treeView lists this tag.
        /// </summary>
        public BeforeCellMouseUpDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecellmouseup") { }
    }

    /// <summary>
    /// None of the four component collections lists beforeChange.
    /// </summary>
    [HtmlTargetElement("beforeChange", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforechange.
        /// </summary>
        public BeforeChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforechange") { }
    }

    /// <summary>
    /// beforeCheckChange is also missing from all four component collection lists.
    /// </summary>
    [HtmlTargetElement("beforeCheckChange", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCheckChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecheckchange.
        /// </summary>
        public BeforeCheckChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecheckchange") { }
    }

    /// <summary>
    /// Of the four collections, only ext-window lists beforeClose.
    /// </summary>
    [HtmlTargetElement("beforeClose", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCloseDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforeclose.
        /// </summary>
        public BeforeCloseDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforeclose") { }
    }

    /// <summary>
    /// Only the Window collection accepts beforeCollapse.
    /// </summary>
    [HtmlTargetElement("beforeCollapse", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCollapseDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecollapse.
        /// </summary>
        public BeforeCollapseDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecollapse") { }
    }

    /// <summary>
    /// None of the Tool, Toolbar, TreeView or Window lists includes beforeComplete.
    /// </summary>
    [HtmlTargetElement("beforeComplete", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeCompleteDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecomplete.
        /// </summary>
        public BeforeCompleteDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecomplete") { }
    }

    /// <summary>
    /// Only the ext-treeView collection accepts this tag and the other beforeContainer tags that
    /// follow.
    /// </summary>
    [HtmlTargetElement("beforeContainerClick", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeContainerClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecontainerclick.
        /// </summary>
        public BeforeContainerClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecontainerclick") { }
    }

    [HtmlTargetElement("beforeContainerContextMenu", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeContainerContextMenuDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// beforeContainerContextMenu folds to beforecontainercontextmenu. It is allowed only under
        /// ext-treeView.
        /// </summary>
        public BeforeContainerContextMenuDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecontainercontextmenu") { }
    }

    [HtmlTargetElement("beforeContainerDblClick", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeContainerDblClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecontainerdblclick. This is a tree-view-only tag.
        /// </summary>
        public BeforeContainerDblClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecontainerdblclick") { }
    }

    [HtmlTargetElement("beforeContainerKeyDown", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeContainerKeyDownDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecontainerkeydown. Only ext-treeView lists this tag.
        /// </summary>
        public BeforeContainerKeyDownDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecontainerkeydown") { }
    }

    [HtmlTargetElement("beforeContainerKeyPress", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeContainerKeyPressDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecontainerkeypress. This is a tree-view-only tag.
        /// </summary>
        public BeforeContainerKeyPressDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecontainerkeypress") { }
    }

    [HtmlTargetElement("beforeContainerKeyUp", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeContainerKeyUpDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecontainerkeyup. Only ext-treeView lists this tag.
        /// </summary>
        public BeforeContainerKeyUpDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecontainerkeyup") { }
    }

    [HtmlTargetElement("beforeContainerMouseDown", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeContainerMouseDownDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecontainermousedown. This is a tree-view-only tag.
        /// </summary>
        public BeforeContainerMouseDownDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecontainermousedown") { }
    }

    [HtmlTargetElement("beforeContainerMouseOut", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeContainerMouseOutDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecontainermouseout. Only ext-treeView lists this tag.
        /// </summary>
        public BeforeContainerMouseOutDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecontainermouseout") { }
    }

    [HtmlTargetElement("beforeContainerMouseOver", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeContainerMouseOverDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecontainermouseover. This is a tree-view-only tag.
        /// </summary>
        public BeforeContainerMouseOverDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecontainermouseover") { }
    }

    [HtmlTargetElement("beforeContainerMouseUp", ParentTag="directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    
    public class BeforeContainerMouseUpDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Gives the event name beforecontainermouseup. Like the other beforeContainer tags, only
        /// ext-treeView accepts it.
        /// </summary>
        public BeforeContainerMouseUpDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "beforecontainermouseup") { }
    }
}
