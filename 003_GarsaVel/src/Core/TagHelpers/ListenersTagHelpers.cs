/*
 * Binds the listeners element nested in each ext- component tag to a listener-collection tag
 * helper typed to that component's GarsaVel listener collection. Each component gets two classes.
 * One is a public abstract generic class, constrained to its collection and derived from the
 * generic helper of the component it extends. The other is a concrete class that closes the
 * generic over that collection and carries the Razor attributes. The generic chain mirrors the
 * model hierarchy, for example CycleButton over SplitButton and ComboBox over PickerField, and
 * RestrictChildren on each concrete class lists the event tags its listeners element may contain
 * while the constructors only forward IExtCtx up the chain.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matches only a listeners element whose immediate parent is ext-abstractView. Beyond the
    /// component events, its list allows beforeRefresh, itemAdd, itemRemove, itemUpdate, refresh
    /// and viewReady, and any other child tag makes Razor report an error.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-abstractView")]
    [RestrictChildren("activate","added","afterLayoutAnimation","afterRender","beforeActivate","beforeDeactivate","beforeDestroy","beforeHide","beforeRefresh","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","deactivate","destroy","disable","enable","focus","focusEnter","focusLeave","hide","itemAdd","itemRemove","itemUpdate","move","refresh","removed","render","resize","show","stateRestore","stateSave","viewReady")]
    public class  AbstractViewListenerCollectionTagHelper : AbstractViewListenerCollectionTagHelper<GarsaVel.AbstractViewListenerCollection>
    {
        /// <summary>
        /// The concrete class and its generic base share a name, which C# keeps apart by arity; the
        /// type argument on the class line selects the generic one, so this base call reaches its
        /// constructor.
        /// </summary>
        public AbstractViewListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Abstract and generic, so Razor's tag helper discovery skips it and only the concrete class
    /// binds to markup. Its constraint must satisfy the base's ComponentListenerCollection, new()
    /// constraint. That requires AbstractViewListenerCollection to derive from
    /// ComponentListenerCollection and keep a public parameterless constructor.
    /// </summary>
    public abstract class AbstractViewListenerCollectionTagHelper<TModel>: ComponentListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.AbstractViewListenerCollection, new()
    {
        public AbstractViewListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The bar list is the container list plus change, matching its generic base, the container
    /// helper.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-bar")]
    [RestrictChildren("activate","add","added","afterLayout","afterLayoutAnimation","afterRender","beforeActivate","beforeAdd","beforeDeactivate","beforeDestroy","beforeHide","beforeRemove","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","change","childMove","deactivate","destroy","disable","enable","focus","focusEnter","focusLeave","hide","move","remove","removed","render","resize","show","stateRestore","stateSave")]
    public class  BarListenerCollectionTagHelper : BarListenerCollectionTagHelper<GarsaVel.BarListenerCollection>
    {
        public BarListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// new() appears at every level because C# requires a derived generic class to satisfy each
    /// constraint of its base; removing it here would stop this class compiling against
    /// ContainerListenerCollectionTagHelper&lt;TModel&gt;.
    /// </summary>
    public abstract class BarListenerCollectionTagHelper<TModel>: ContainerListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.BarListenerCollection, new()
    {
        public BarListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Breadcrumb allows change and selectionChange on top of the container events, yet its helper
    /// derives from the container one rather than the bar one, so similar lists do not imply a
    /// shared base.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-breadcrumb")]
    [RestrictChildren("activate","add","added","afterLayout","afterLayoutAnimation","afterRender","beforeActivate","beforeAdd","beforeDeactivate","beforeDestroy","beforeHide","beforeRemove","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","change","childMove","deactivate","destroy","disable","enable","focus","focusEnter","focusLeave","hide","move","remove","removed","render","resize","selectionChange","show","stateRestore","stateSave")]
    public class  BreadcrumbListenerCollectionTagHelper : BreadcrumbListenerCollectionTagHelper<GarsaVel.BreadcrumbListenerCollection>
    {
        public BreadcrumbListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Same constraint pattern as the bar helper: BreadcrumbListenerCollection must be usable where
    /// ContainerListenerCollection is required.
    /// </summary>
    public abstract class BreadcrumbListenerCollectionTagHelper<TModel>: ContainerListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.BreadcrumbListenerCollection, new()
    {
        public BreadcrumbListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Button descends from the component helper, not the container one, so container events such
    /// as add, remove and childMove are absent. It adds click, toggle, textChange and menu and
    /// mouse events instead.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-button")]
    [RestrictChildren("activate","added","afterLayoutAnimation","afterRender","beforeActivate","beforeDeactivate","beforeDestroy","beforeHide","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","beforeToggle","blur","boxReady","click","deactivate","destroy","disable","enable","focus","focusEnter","focusLeave","glyphChange","hide","iconChange","menuHide","menuShow","menuTriggerOut","menuTriggerOver","mouseOut","mouseOver","move","removed","render","resize","show","stateRestore","stateSave","textChange","toggle")]
    public class  ButtonListenerCollectionTagHelper : ButtonListenerCollectionTagHelper<GarsaVel.ButtonListenerCollection>
    {
        public ButtonListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ButtonListenerCollectionTagHelper<TModel>: ComponentListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.ButtonListenerCollection, new()
    {
        public ButtonListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Adds dirtyChange, errorChange, fieldErrorChange, fieldValidityChange and validityChange to
    /// the container events; its generic base is the field container helper.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-checkboxGroup")]
    [RestrictChildren("activate","add","added","afterLayout","afterLayoutAnimation","afterRender","beforeActivate","beforeAdd","beforeDeactivate","beforeDestroy","beforeHide","beforeRemove","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","change","childMove","deactivate","destroy","dirtyChange","disable","enable","errorChange","fieldErrorChange","fieldValidityChange","focus","focusEnter","focusLeave","hide","move","remove","removed","render","resize","show","stateRestore","stateSave","validityChange")]
    public class  CheckboxGroupListenerCollectionTagHelper : CheckboxGroupListenerCollectionTagHelper<GarsaVel.CheckboxGroupListenerCollection>
    {
        public CheckboxGroupListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Constrains TModel to CheckboxGroupListenerCollection and forwards IExtCtx to the field
    /// container helper unchanged.
    /// </summary>
    public abstract class CheckboxGroupListenerCollectionTagHelper<TModel>: FieldContainerListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.CheckboxGroupListenerCollection, new()
    {
        public CheckboxGroupListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// A check column descends from the grid header container helper, so its list mixes header
    /// events such as columnMove, headerClick and sortChange with check events like
    /// beforeCheckChange and headerCheckChange.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-checkColumn")]
    [RestrictChildren("activate","add","added","afterLayout","afterLayoutAnimation","afterRender","beforeActivate","beforeAdd","beforeCheckChange","beforeDeactivate","beforeDestroy","beforeHeaderCheckChange","beforeHide","beforeRemove","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","checkChange","childMove","columnHide","columnMove","columnResize","columnsChanged","columnShow","deactivate","destroy","disable","enable","focus","focusEnter","focusLeave","headerCheckChange","headerClick","headerContextMenu","headerMenuCreate","headerTriggerClick","hide","menuCreate","move","remove","removed","render","resize","show","sortChange","stateRestore","stateSave")]
    public class  CheckColumnListenerCollectionTagHelper : CheckColumnListenerCollectionTagHelper<GarsaVel.CheckColumnListenerCollection>
    {
        public CheckColumnListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class CheckColumnListenerCollectionTagHelper<TModel>: GridHeaderContainerListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.CheckColumnListenerCollection, new()
    {
        public CheckColumnListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Adds beforeCheckChange and checkChange beside click, iconChange and textChange; container
    /// events such as add and remove are not in its list.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-checkMenuItem")]
    [RestrictChildren("activate","added","afterLayoutAnimation","afterRender","beforeActivate","beforeCheckChange","beforeDeactivate","beforeDestroy","beforeHide","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","checkChange","click","deactivate","destroy","disable","enable","focus","focusEnter","focusLeave","hide","iconChange","move","removed","render","resize","show","stateRestore","stateSave","textChange")]
    public class  CheckMenuItemListenerCollectionTagHelper : CheckMenuItemListenerCollectionTagHelper<GarsaVel.CheckMenuItemListenerCollection>
    {
        public CheckMenuItemListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The generic base here is the menu item helper, so CheckMenuItemListenerCollection must
    /// derive from whatever collection that helper constrains TModel to.
    /// </summary>
    public abstract class CheckMenuItemListenerCollectionTagHelper<TModel>: MenuItemListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.CheckMenuItemListenerCollection, new()
    {
        public CheckMenuItemListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The color menu list carries panel-style events such as titleChange, float, unfloat and
    /// dockedAdd, plus select. titleChange and unfloat also have handler helpers under
    /// directEvents, which are separate from these listener children.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-colorMenu")]
    [RestrictChildren("activate","add","added","afterLayout","afterLayoutAnimation","afterRender","beforeActivate","beforeAdd","beforeClose","beforeCollapse","beforeDeactivate","beforeDestroy","beforeExpand","beforeHide","beforeRemove","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","childMove","click","close","collapse","deactivate","destroy","disable","dockedAdd","dockedRemove","enable","expand","float","focus","focusEnter","focusLeave","glyphChange","hide","iconAlignChange","iconChange","iconClsChange","mouseEnter","mouseLeave","mouseOver","move","remove","removed","render","resize","select","show","stateRestore","stateSave","titleAlignChange","titleChange","titlePositionChange","titleRotationChange","unfloat")]
    public class  ColorMenuListenerCollectionTagHelper : ColorMenuListenerCollectionTagHelper<GarsaVel.ColorMenuListenerCollection>
    {
        public ColorMenuListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Sits under the menu helper; adding a new menu variant follows the same two-class pattern
    /// with its own collection type.
    /// </summary>
    public abstract class ColorMenuListenerCollectionTagHelper<TModel>: MenuListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.ColorMenuListenerCollection, new()
    {
        public ColorMenuListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// ColorPicker allows the component events plus select only, matching its direct derivation
    /// from the component helper.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-colorPicker")]
    [RestrictChildren("activate","added","afterLayoutAnimation","afterRender","beforeActivate","beforeDeactivate","beforeDestroy","beforeHide","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","deactivate","destroy","disable","enable","focus","focusEnter","focusLeave","hide","move","removed","render","resize","select","show","stateRestore","stateSave")]
    public class  ColorPickerListenerCollectionTagHelper : ColorPickerListenerCollectionTagHelper<GarsaVel.ColorPickerListenerCollection>
    {
        public ColorPickerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ColorPickerListenerCollectionTagHelper<TModel>: ComponentListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.ColorPickerListenerCollection, new()
    {
        public ColorPickerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Combo box children include key events, paste, specialKey, beforeQuery, beforeSelect,
    /// beforeDeselect, expand, collapse and writeableChange; the generic base is the picker field
    /// helper.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-comboBox")]
    [RestrictChildren("activate","added","afterLayoutAnimation","afterRender","autoSize","beforeActivate","beforeDeactivate","beforeDeselect","beforeDestroy","beforeHide","beforeQuery","beforeRender","beforeSelect","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","change","collapse","deactivate","destroy","dirtyChange","disable","enable","errorChange","expand","focus","focusEnter","focusLeave","hide","keyDown","keyPress","keyUp","move","paste","removed","render","resize","select","show","specialKey","stateRestore","stateSave","validityChange","writeableChange")]
    public class  ComboBoxListenerCollectionTagHelper : ComboBoxListenerCollectionTagHelper<GarsaVel.ComboBoxListenerCollection>
    {
        public ComboBoxListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class ComboBoxListenerCollectionTagHelper<TModel>: PickerFieldListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.ComboBoxListenerCollection, new()
    {
        public ComboBoxListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The ext-component list is the base set the other lists here repeat before adding their own;
    /// for example, the container list adds add, afterLayout, beforeAdd, beforeRemove, childMove
    /// and remove.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-component")]
    [RestrictChildren("activate","added","afterLayoutAnimation","afterRender","beforeActivate","beforeDeactivate","beforeDestroy","beforeHide","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","deactivate","destroy","disable","enable","focus","focusEnter","focusLeave","hide","move","removed","render","resize","show","stateRestore","stateSave")]
    public class  ComponentListenerCollectionTagHelper : ComponentListenerCollectionTagHelper<GarsaVel.ComponentListenerCollection>
    {
        public ComponentListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Passes TModel straight to ListenerCollectionTagHelper&lt;TModel&gt;, so each helper that
    /// reaches this class ends there with its own collection type as the model.
    /// </summary>
    public abstract class ComponentListenerCollectionTagHelper<TModel>: ListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.ComponentListenerCollection, new()
    {
        public ComponentListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Used for plain ext-container tags; components whose helpers extend the container helper,
    /// such as bar and breadcrumb, bind through their own concrete classes and only share the
    /// generic helper below.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-container")]
    [RestrictChildren("activate","add","added","afterLayout","afterLayoutAnimation","afterRender","beforeActivate","beforeAdd","beforeDeactivate","beforeDestroy","beforeHide","beforeRemove","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","childMove","deactivate","destroy","disable","enable","focus","focusEnter","focusLeave","hide","move","remove","removed","render","resize","show","stateRestore","stateSave")]
    public class  ContainerListenerCollectionTagHelper : ContainerListenerCollectionTagHelper<GarsaVel.ContainerListenerCollection>
    {
        public ContainerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Narrows TModel from ComponentListenerCollection to ContainerListenerCollection; a subclass's
    /// constraint may be stricter than its base's but never looser.
    /// </summary>
    public abstract class ContainerListenerCollectionTagHelper<TModel>: ComponentListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.ContainerListenerCollection, new()
    {
        public ContainerListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The cycle button list is the button list plus arrowClick and change; its generic base is the
    /// split button helper.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-cycleButton")]
    [RestrictChildren("activate","added","afterLayoutAnimation","afterRender","arrowClick","beforeActivate","beforeDeactivate","beforeDestroy","beforeHide","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","beforeToggle","blur","boxReady","change","click","deactivate","destroy","disable","enable","focus","focusEnter","focusLeave","glyphChange","hide","iconChange","menuHide","menuShow","menuTriggerOut","menuTriggerOver","mouseOut","mouseOver","move","removed","render","resize","show","stateRestore","stateSave","textChange","toggle")]
    public class  CycleButtonListenerCollectionTagHelper : CycleButtonListenerCollectionTagHelper<GarsaVel.CycleButtonListenerCollection>
    {
        public CycleButtonListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Derives from the split button helper, so CycleButtonListenerCollection must satisfy that
    /// helper's TModel constraint as well as its own.
    /// </summary>
    public abstract class CycleButtonListenerCollectionTagHelper<TModel>: SplitButtonListenerCollectionTagHelper<TModel>
        where TModel : GarsaVel.CycleButtonListenerCollection, new()
    {
        public CycleButtonListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// The dashboard list combines panel events such as close, collapse and titleChange with
    /// drag-and-drop events: beforeDragOver, beforeDrop, dragOver, drop and validateDrop.
    /// </summary>
    [HtmlTargetElement("listeners", ParentTag = "ext-dashboard")]
    [RestrictChildren("activate","add","added","afterLayout","afterLayoutAnimation","afterRender","beforeActivate","beforeAdd","beforeClose","beforeCollapse","beforeDeactivate","beforeDestroy","beforeDragOver","beforeDrop","beforeExpand","beforeHide","beforeRemove","beforeRender","beforeShow","beforeStateRestore","beforeStateSave","blur","boxReady","childMove","close","collapse","deactivate","destroy","disable","dockedAdd","dockedRemove","dragOver","drop","enable","expand","float","focus","focusEnter","focusLeave","glyphChange","hide","iconAlignChange","iconChange","iconClsChange","move","remove","removed","render","resize","show","stateRestore","stateSave","titleAlignChange","titleChange","titlePositionChange","titleRotationChange","unfloat","validateDrop")]
    public class  DashboardListenerCollectionTagHelper : DashboardListenerCollectionTagHelper<GarsaVel.DashboardListenerCollection>
    {
        /// <summary>
        /// As with the others, the base call resolves to the generic
        /// DashboardListenerCollectionTagHelper&lt;TModel&gt; named by the type argument on the
        /// class line.
        /// </summary>
        public DashboardListenerCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
