/*
 * Sets up Razor tag helpers for `listeners` blocks nested in sixteen `ext-*` component elements,
 * plus five event elements that may sit inside any `listeners` element. Each component gets two
 * classes. The concrete class fixes the model type and carries the element-matching and
 * child-restriction attributes. The abstract generic class adds nothing and forwards the IExtCtx
 * to the next generic base, so chains such as TreeView → TableView → DataView stack by
 * inheritance. No class here holds state or overrides a method; all behaviour comes from the base
 * classes they derive from.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Every concrete collection helper here targets the same `listeners` element name, so
    /// ParentTag is the only thing telling them apart: among these classes, only this one matches a
    /// `listeners` element whose direct parent is `ext-pickerField`. RestrictChildren makes Razor
    /// report an error for any child element whose tag is not in the list, so an event tag must be
    /// added here before it can be written under this parent.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-pickerField")]
	[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "autoSize", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "collapse", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "expand", "focus", "focusEnter", "focusLeave", "hide", "keyDown", "keyPress", "keyUp", "move", "paste", "removed", "render", "resize", "select", "show", "specialKey", "stateRestore", "stateSave", "validityChange", "writeableChange")]
    public class PickerFieldListenerCollectionTagHelper : PickerFieldListenerCollectionTagHelper<GarsaVel.PickerFieldListenerCollection>
    {
        /// <summary>
        /// Binds TModel to GarsaVel.PickerFieldListenerCollection. This non-generic class and the
        /// generic one below share a name but differ in arity, which C# allows, so views and DI see
        /// only this closed type.
        /// </summary>
        public PickerFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The `new()` constraint on TModel repeats at every level of the chain. A derived helper can
    /// bind a subclass of PickerFieldListenerCollection only if that subclass is non-abstract and
    /// has a public parameterless constructor.
    /// </summary>
    public abstract class PickerFieldListenerCollectionTagHelper<TModel> : TextFieldListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.PickerFieldListenerCollection, new()
    {
        /// <summary>
        /// Only passes extCtx up to TextFieldListenerCollectionTagHelper&lt;TModel&gt;; the picker
        /// level adds no members of its own.
        /// </summary>
        public PickerFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Under `ext-progressBar`, this list matches the one on ToolListenerCollectionTagHelper except
    /// that it allows `update` where that one allows `click`. Both lists hold only component-level
    /// events, in line with both classes deriving straight from
    /// ComponentListenerCollectionTagHelper.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-progressBar")]
	[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "removed", "render", "resize", "show", "stateRestore", "stateSave", "update")]
    public class ProgressBarListenerCollectionTagHelper : ProgressBarListenerCollectionTagHelper<GarsaVel.ProgressBarListenerCollection>
    {
        public ProgressBarListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Skips the container and panel levels and derives directly from the component-level helper.
    /// Any behaviour added to ContainerListenerCollectionTagHelper therefore does not reach
    /// progress bars.
    /// </summary>
    public abstract class ProgressBarListenerCollectionTagHelper<TModel> : ComponentListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.ProgressBarListenerCollection, new()
    {
        public ProgressBarListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// This list is the TablePanel list plus `beforePropertyChange` and `propertyChange`. A new
    /// table-panel event allowed there has to be added here too, because the list is copied rather
    /// than derived from it.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-propertyGrid")]
	[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforePropertyChange", "beforeRemove", "beforeRender", "beforeRowBodyClick", "beforeRowBodyContextMenu", "beforeRowBodyDblClick", "beforeRowBodyKeyDown", "beforeRowBodyKeyPress", "beforeRowBodyKeyUp", "beforeRowBodyLongPress", "beforeRowBodyMouseDown", "beforeRowBodyMouseUp", "beforeSelectionExtend", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "enable", "expand", "filterActivate", "filterDeactivate", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "lockColumn", "move", "processColumns", "propertyChange", "remove", "removed", "render", "resize", "rowBodyClick", "rowBodyContextMenu", "rowBodyDblClick", "rowBodyKeyDown", "rowBodyKeyPress", "rowBodyKeyUp", "rowBodyLongPress", "rowBodyMouseDown", "rowBodyMouseUp", "selectionExtenderDrag", "show", "stateRestore", "stateSave", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat", "unlockColumn", "viewReady")]
    public class PropertyGridListenerCollectionTagHelper : PropertyGridListenerCollectionTagHelper<GarsaVel.PropertyGridListenerCollection>
    {
        public PropertyGridListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Sits one step below TablePanelListenerCollectionTagHelper&lt;TModel&gt;, so a property
    /// grid's listeners pass through the table-panel and then panel levels of the chain.
    /// </summary>
    public abstract class PropertyGridListenerCollectionTagHelper<TModel> : TablePanelListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.PropertyGridListenerCollection, new()
    {
        public PropertyGridListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The allowed children are the container-level events plus `change` and `toggle`. Compared
    /// with the Toolbar list, this one lacks `overflowChange`.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-segmentedButton")]
	[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "childMove", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave", "toggle")]
    public class SegmentedButtonListenerCollectionTagHelper : SegmentedButtonListenerCollectionTagHelper<GarsaVel.SegmentedButtonListenerCollection>
    {
        public SegmentedButtonListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Derives from the container level, not from any button helper, even though its element name
    /// mentions a button. Button-level events such as `click` are absent from the list above.
    /// </summary>
    public abstract class SegmentedButtonListenerCollectionTagHelper<TModel> : ContainerListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.SegmentedButtonListenerCollection, new()
    {
        public SegmentedButtonListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The TextField list plus `spin`, `spinDown`, `spinEnd` and `spinUp`. Keep the shared part in
    /// step with the `ext-textField` list further down when either one changes.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-spinnerField")]
	[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "autoSize", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "focus", "focusEnter", "focusLeave", "hide", "keyDown", "keyPress", "keyUp", "move", "paste", "removed", "render", "resize", "show", "specialKey", "spin", "spinDown", "spinEnd", "spinUp", "stateRestore", "stateSave", "validityChange", "writeableChange")]
    public class SpinnerFieldListenerCollectionTagHelper : SpinnerFieldListenerCollectionTagHelper<GarsaVel.SpinnerFieldListenerCollection>
    {
        public SpinnerFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Like the picker helper, this derives from the text-field level, so picker and spinner
    /// helpers are siblings; neither inherits from the other.
    /// </summary>
    public abstract class SpinnerFieldListenerCollectionTagHelper<TModel> : TextFieldListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.SpinnerFieldListenerCollection, new()
    {
        public SpinnerFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Differs from the `ext-tab` list only in allowing `arrowClick` where that one allows
    /// `beforeClose` and `close`. The rest of both lists is the same button-level set, including
    /// the menu and toggle events.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-splitButton")]
	[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "arrowClick", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "beforeToggle", "blur", "boxReady", "click", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconChange", "menuHide", "menuShow", "menuTriggerOut", "menuTriggerOver", "mouseOut", "mouseOver", "move", "removed", "render", "resize", "show", "stateRestore", "stateSave", "textChange", "toggle")]
    public class SplitButtonListenerCollectionTagHelper : SplitButtonListenerCollectionTagHelper<GarsaVel.SplitButtonListenerCollection>
    {
        public SplitButtonListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Derives from ButtonListenerCollectionTagHelper&lt;TModel&gt;, the same parent as the tab
    /// helper, so changes at the button level affect both split buttons and tabs.
    /// </summary>
    public abstract class SplitButtonListenerCollectionTagHelper<TModel> : ButtonListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.SplitButtonListenerCollection, new()
    {
        public SplitButtonListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The panel-level events plus the row-body, column-locking, filter, selection-extender,
    /// `processColumns` and `viewReady` events. This set appears again inside the PropertyGrid list
    /// above.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-tablePanel")]
	[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeRowBodyClick", "beforeRowBodyContextMenu", "beforeRowBodyDblClick", "beforeRowBodyKeyDown", "beforeRowBodyKeyPress", "beforeRowBodyKeyUp", "beforeRowBodyLongPress", "beforeRowBodyMouseDown", "beforeRowBodyMouseUp", "beforeSelectionExtend", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "enable", "expand", "filterActivate", "filterDeactivate", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "lockColumn", "move", "processColumns", "remove", "removed", "render", "resize", "rowBodyClick", "rowBodyContextMenu", "rowBodyDblClick", "rowBodyKeyDown", "rowBodyKeyPress", "rowBodyKeyUp", "rowBodyLongPress", "rowBodyMouseDown", "rowBodyMouseUp", "selectionExtenderDrag", "show", "stateRestore", "stateSave", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat", "unlockColumn", "viewReady")]
    public class TablePanelListenerCollectionTagHelper : TablePanelListenerCollectionTagHelper<GarsaVel.TablePanelListenerCollection>
    {
        public TablePanelListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Adds no members, so every level below it (property grid here) gets exactly the panel-level
    /// behaviour.
    /// </summary>
    public abstract class TablePanelListenerCollectionTagHelper<TModel> : PanelListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.TablePanelListenerCollection, new()
    {
        public TablePanelListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    // The longest list so far: cell, container, item, row-body and row events, each mostly in a
    // `before` and an after form, plus selection and highlight events. The TreeView list repeats
    // it with three additions.
    [HtmlTargetElement("listeners", ParentTag = "ext-tableView")]
	[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeCellClick", "beforeCellContextMenu", "beforeCellDblClick", "beforeCellKeyDown", "beforeCellMouseDown", "beforeCellMouseUp", "beforeContainerClick", "beforeContainerContextMenu", "beforeContainerDblClick", "beforeContainerKeyDown", "beforeContainerKeyPress", "beforeContainerKeyUp", "beforeContainerMouseDown", "beforeContainerMouseOut", "beforeContainerMouseOver", "beforeContainerMouseUp", "beforeDeactivate", "beforeDeselect", "beforeDestroy", "beforeHide", "beforeItemClick", "beforeItemContextMenu", "beforeItemDblClick", "beforeItemKeyDown", "beforeItemKeyPress", "beforeItemKeyUp", "beforeItemLongPress", "beforeItemMouseDown", "beforeItemMouseEnter", "beforeItemMouseLeave", "beforeItemMouseUp", "beforeRefresh", "beforeRender", "beforeRowBodyClick", "beforeRowBodyContextMenu", "beforeRowBodyDblClick", "beforeRowBodyKeyDown", "beforeRowBodyKeyPress", "beforeRowBodyKeyUp", "beforeRowBodyLongPress", "beforeRowBodyMouseDown", "beforeRowBodyMouseUp", "beforeRowExit", "beforeSelect", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "cellClick", "cellContextMenu", "cellDblClick", "cellKeyDown", "cellMouseDown", "cellMouseUp", "containerClick", "containerContextMenu", "containerDblClick", "containerKeyDown", "containerKeyPress", "containerKeyUp", "containerMouseDown", "containerMouseOut", "containerMouseOver", "containerMouseUp", "deactivate", "deselect", "destroy", "disable", "enable", "focus", "focusChange", "focusEnter", "focusLeave", "hide", "highlightItem", "itemAdd", "itemClick", "itemContextMenu", "itemDblClick", "itemKeyDown", "itemKeyPress", "itemKeyUp", "itemLongPress", "itemMouseDown", "itemMouseEnter", "itemMouseLeave", "itemMouseUp", "itemRemove", "itemUpdate", "move", "refresh", "removed", "render", "resize", "rowBodyClick", "rowBodyContextMenu", "rowBodyDblClick", "rowBodyKeyDown", "rowBodyKeyPress", "rowBodyKeyUp", "rowBodyLongPress", "rowBodyMouseDown", "rowBodyMouseUp", "rowClick", "rowContextMenu", "rowDblClick", "rowKeyDown", "rowMouseDown", "rowMouseUp", "select", "selectionChange", "show", "stateRestore", "stateSave", "unhighlightItem", "viewReady")]
    public class TableViewListenerCollectionTagHelper : TableViewListenerCollectionTagHelper<GarsaVel.TableViewListenerCollection>
    {
        public TableViewListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Derives from DataViewListenerCollectionTagHelper&lt;TModel&gt;, a separate branch from the
    /// panel chain. A table view's listeners therefore do not pass through the table-panel helper
    /// above, despite the shared row-body event names.
    /// </summary>
    public abstract class TableViewListenerCollectionTagHelper<TModel> : DataViewListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.TableViewListenerCollection, new()
    {
        public TableViewListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Same as the split-button list with `arrowClick` taken out and `beforeClose` and `close`
    /// added.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-tab")]
	[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeClose", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "beforeToggle", "blur", "boxReady", "click", "close", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconChange", "menuHide", "menuShow", "menuTriggerOut", "menuTriggerOver", "mouseOut", "mouseOver", "move", "removed", "render", "resize", "show", "stateRestore", "stateSave", "textChange", "toggle")]
    public class TabListenerCollectionTagHelper : TabListenerCollectionTagHelper<GarsaVel.TabListenerCollection>
    {
        public TabListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Derives from the button level, so a tab's listeners helper follows the button chain, not the
    /// panel chain used by TabPanel.
    /// </summary>
    public abstract class TabListenerCollectionTagHelper<TModel> : ButtonListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.TabListenerCollection, new()
    {
        public TabListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The panel-level list plus `beforeTabChange` and `tabChange`. Unlike the TablePanel list it
    /// has no row-body or column events.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-tabPanel")]
	[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "beforeTabChange", "blur", "boxReady", "childMove", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "enable", "expand", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "move", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave", "tabChange", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat")]
    public class TabPanelListenerCollectionTagHelper : TabPanelListenerCollectionTagHelper<GarsaVel.TabPanelListenerCollection>
    {
        public TabPanelListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// A sibling of the table-panel, window and property-grid levels only through the shared
    /// PanelListenerCollectionTagHelper&lt;TModel&gt;; it does not derive from any of them.
    /// </summary>
    public abstract class TabPanelListenerCollectionTagHelper<TModel> : PanelListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.TabPanelListenerCollection, new()
    {
        public TabPanelListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The TextField list plus `beforeDeselect`, `beforeQuery`, `beforeSelect`, `collapse`,
    /// `expand` and `select`, the last three also appearing in the picker list.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-tagField")]
	[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "autoSize", "beforeActivate", "beforeDeactivate", "beforeDeselect", "beforeDestroy", "beforeHide", "beforeQuery", "beforeRender", "beforeSelect", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "collapse", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "expand", "focus", "focusEnter", "focusLeave", "hide", "keyDown", "keyPress", "keyUp", "move", "paste", "removed", "render", "resize", "select", "show", "specialKey", "stateRestore", "stateSave", "validityChange", "writeableChange")]
    public class TagFieldListenerCollectionTagHelper : TagFieldListenerCollectionTagHelper<GarsaVel.TagFieldListenerCollection>
    {
        public TagFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Derives from ComboBoxListenerCollectionTagHelper&lt;TModel&gt;, so the TModel constraint
    /// here must name a type that also meets the combo-box level's constraint.
    /// TagFieldListenerCollection has to derive from the combo-box collection for this class to
    /// compile.
    /// </summary>
    public abstract class TagFieldListenerCollectionTagHelper<TModel> : ComboBoxListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.TagFieldListenerCollection, new()
    {
        public TagFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The base field list that the picker, spinner and tag-field lists above extend. It adds
    /// `autoSize`, `change`, `dirtyChange`, `errorChange`, the key events, `paste`, `specialKey`,
    /// `validityChange` and `writeableChange` to the component-level events.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-textField")]
	[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "autoSize", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "change", "deactivate", "destroy", "dirtyChange", "disable", "enable", "errorChange", "focus", "focusEnter", "focusLeave", "hide", "keyDown", "keyPress", "keyUp", "move", "paste", "removed", "render", "resize", "show", "specialKey", "stateRestore", "stateSave", "validityChange", "writeableChange")]
    public class TextFieldListenerCollectionTagHelper : TextFieldListenerCollectionTagHelper<GarsaVel.TextFieldListenerCollection>
    {
        /// <summary>
        /// Binds the text-field collection itself. The generic
        /// TextFieldListenerCollectionTagHelper&lt;TModel&gt; below serves this class and also the
        /// picker and spinner helpers.
        /// </summary>
        public TextFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Shared parent of the picker and spinner helpers. Derives from
    /// FieldBaseListenerCollectionTagHelper&lt;TModel&gt;, so the field-base level is the common
    /// ancestor of every field helper here.
    /// </summary>
    public abstract class TextFieldListenerCollectionTagHelper<TModel> : FieldBaseListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.TextFieldListenerCollection, new()
    {
        public TextFieldListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Container-level events plus `overflowChange`. Add, remove and layout events (`add`,
    /// `beforeAdd`, `remove`, `afterLayout`, `childMove`) appear here but not in the component-only
    /// lists of Tool and ProgressBar.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-toolbar")]
	[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "overflowChange", "remove", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
    public class ToolbarListenerCollectionTagHelper : ToolbarListenerCollectionTagHelper<GarsaVel.ToolbarListenerCollection>
    {
        public ToolbarListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Same parent as the segmented-button helper. Those two are the only helpers here attached
    /// directly to the container level.
    /// </summary>
    public abstract class ToolbarListenerCollectionTagHelper<TModel> : ContainerListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.ToolbarListenerCollection, new()
    {
        public ToolbarListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Component-level events plus `click`; see the ProgressBar list above for the one-event
    /// difference.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-tool")]
	[RestrictChildren("activate", "added", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeDeactivate", "beforeDestroy", "beforeHide", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "click", "deactivate", "destroy", "disable", "enable", "focus", "focusEnter", "focusLeave", "hide", "move", "removed", "render", "resize", "show", "stateRestore", "stateSave")]
    public class ToolListenerCollectionTagHelper : ToolListenerCollectionTagHelper<GarsaVel.ToolListenerCollection>
    {
        public ToolListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Derives straight from the component level, the most general listeners helper in this file's
    /// chains.
    /// </summary>
    public abstract class ToolListenerCollectionTagHelper<TModel> : ComponentListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.ToolListenerCollection, new()
    {
        public ToolListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    // The TableView list plus `afterItemCollapse`, `afterItemExpand` and `nodeDragOver`. Events
    // added to the table-view list usually need adding here as well, since nothing copies them
    // over.
    [HtmlTargetElement("listeners", ParentTag = "ext-treeView")]
	[RestrictChildren("activate", "added", "afterItemCollapse", "afterItemExpand", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeCellClick", "beforeCellContextMenu", "beforeCellDblClick", "beforeCellKeyDown", "beforeCellMouseDown", "beforeCellMouseUp", "beforeContainerClick", "beforeContainerContextMenu", "beforeContainerDblClick", "beforeContainerKeyDown", "beforeContainerKeyPress", "beforeContainerKeyUp", "beforeContainerMouseDown", "beforeContainerMouseOut", "beforeContainerMouseOver", "beforeContainerMouseUp", "beforeDeactivate", "beforeDeselect", "beforeDestroy", "beforeHide", "beforeItemClick", "beforeItemContextMenu", "beforeItemDblClick", "beforeItemKeyDown", "beforeItemKeyPress", "beforeItemKeyUp", "beforeItemLongPress", "beforeItemMouseDown", "beforeItemMouseEnter", "beforeItemMouseLeave", "beforeItemMouseUp", "beforeRefresh", "beforeRender", "beforeRowBodyClick", "beforeRowBodyContextMenu", "beforeRowBodyDblClick", "beforeRowBodyKeyDown", "beforeRowBodyKeyPress", "beforeRowBodyKeyUp", "beforeRowBodyLongPress", "beforeRowBodyMouseDown", "beforeRowBodyMouseUp", "beforeRowExit", "beforeSelect", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "cellClick", "cellContextMenu", "cellDblClick", "cellKeyDown", "cellMouseDown", "cellMouseUp", "containerClick", "containerContextMenu", "containerDblClick", "containerKeyDown", "containerKeyPress", "containerKeyUp", "containerMouseDown", "containerMouseOut", "containerMouseOver", "containerMouseUp", "deactivate", "deselect", "destroy", "disable", "enable", "focus", "focusChange", "focusEnter", "focusLeave", "hide", "highlightItem", "itemAdd", "itemClick", "itemContextMenu", "itemDblClick", "itemKeyDown", "itemKeyPress", "itemKeyUp", "itemLongPress", "itemMouseDown", "itemMouseEnter", "itemMouseLeave", "itemMouseUp", "itemRemove", "itemUpdate", "move", "nodeDragOver", "refresh", "removed", "render", "resize", "rowBodyClick", "rowBodyContextMenu", "rowBodyDblClick", "rowBodyKeyDown", "rowBodyKeyPress", "rowBodyKeyUp", "rowBodyLongPress", "rowBodyMouseDown", "rowBodyMouseUp", "rowClick", "rowContextMenu", "rowDblClick", "rowKeyDown", "rowMouseDown", "rowMouseUp", "select", "selectionChange", "show", "stateRestore", "stateSave", "unhighlightItem", "viewReady")]
    public class TreeViewListenerCollectionTagHelper : TreeViewListenerCollectionTagHelper<GarsaVel.TreeViewListenerCollection>
    {
        public TreeViewListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Deepest chain here: tree view → table view → data view. The TModel constraint means
    /// TreeViewListenerCollection must satisfy TableViewListenerCollection's constraint in turn.
    /// </summary>
    public abstract class TreeViewListenerCollectionTagHelper<TModel> : TableViewListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.TreeViewListenerCollection, new()
    {
        public TreeViewListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The panel-level list plus `maskClick`, `maximize`, `minimize` and `restore`. Compared with
    /// TabPanel it lacks the two tab-change events.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-window")]
	[RestrictChildren("activate", "add", "added", "afterLayout", "afterLayoutAnimation", "afterRender", "beforeActivate", "beforeAdd", "beforeClose", "beforeCollapse", "beforeDeactivate", "beforeDestroy", "beforeExpand", "beforeHide", "beforeRemove", "beforeRender", "beforeShow", "beforeStateRestore", "beforeStateSave", "blur", "boxReady", "childMove", "close", "collapse", "deactivate", "destroy", "disable", "dockedAdd", "dockedRemove", "enable", "expand", "float", "focus", "focusEnter", "focusLeave", "glyphChange", "hide", "iconAlignChange", "iconChange", "iconClsChange", "maskClick", "maximize", "minimize", "move", "remove", "removed", "render", "resize", "restore", "show", "stateRestore", "stateSave", "titleAlignChange", "titleChange", "titlePositionChange", "titleRotationChange", "unfloat")]
    public class WindowListenerCollectionTagHelper : WindowListenerCollectionTagHelper<GarsaVel.WindowListenerCollection>
    {
        public WindowListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// A third helper hung directly on the panel level, next to table-panel and tab-panel.
    /// </summary>
    public abstract class WindowListenerCollectionTagHelper<TModel> : PanelListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.WindowListenerCollection, new()
    {
        public WindowListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Event helpers match by ParentTag "listeners" alone, so one class serves every component's
    /// `listeners` block. Whether it is accepted still depends on the parent helper's
    /// RestrictChildren list; `abort` appears in none of the sixteen lists above, so Razor rejects
    /// it under those parents. WithoutEndTag means the element is written without a closing tag.
    /// </summary>
    [HtmlTargetElement("abort", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class AbortListenerTagHelper : ListenerTagHelper
    {
        /// <summary>
        /// The second argument is the event name handed to ListenerTagHelper; here it equals the
        /// tag name because the tag is already all lowercase.
        /// </summary>
        public AbortListenerTagHelper(IExtCtx extCtx) : base(extCtx, "abort")
        {
        }
    }

    /// <summary>
    /// Like `abort`, `actionComplete` is missing from all sixteen lists above, so it is valid only
    /// under `listeners` elements whose parent helper allows it.
    /// </summary>
    [HtmlTargetElement("actionComplete", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ActionCompleteListenerTagHelper : ListenerTagHelper
    {
        /// <summary>
        /// The tag is camelCase (`actionComplete`) but the string passed to the base is all
        /// lowercase, so the base receives `actioncomplete`, not the tag name. New listener classes
        /// here follow the same lowercasing.
        /// </summary>
        public ActionCompleteListenerTagHelper(IExtCtx extCtx) : base(extCtx, "actioncomplete")
        {
        }
    }

    /// <summary>
    /// Also absent from every RestrictChildren list above; it applies only under other parents'
    /// `listeners` elements.
    /// </summary>
    [HtmlTargetElement("actionFailed", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ActionFailedListenerTagHelper : ListenerTagHelper
    {
        /// <summary>
        /// Lowercased like the others: tag `actionFailed`, string `actionfailed`.
        /// </summary>
        public ActionFailedListenerTagHelper(IExtCtx extCtx) : base(extCtx, "actionfailed")
        {
        }
    }

    /// <summary>
    /// `activate` is in all sixteen lists above, so this helper is accepted under every listeners
    /// block defined here.
    /// </summary>
    [HtmlTargetElement("activate", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ActivateListenerTagHelper : ListenerTagHelper
    {
        public ActivateListenerTagHelper(IExtCtx extCtx) : base(extCtx, "activate")
        {
        }
    }

    /// <summary>
    /// `added` also appears in all sixteen lists above; its tag and event string are identical
    /// since the name has no capitals.
    /// </summary>
    [HtmlTargetElement("added", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class AddedListenerTagHelper : ListenerTagHelper
    {
        public AddedListenerTagHelper(IExtCtx extCtx) : base(extCtx, "added")
        {
        }
    }
}
