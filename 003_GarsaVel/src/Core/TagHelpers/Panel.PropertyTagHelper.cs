/*
 * Razor tag helpers that turn tags nested inside Ext-style panel tags into values for the panel's
 * bottom bar, body, footer buttons and docked items. Each class matches one child tag name only
 * when that tag sits directly inside one of its listed parent tags, and the several
 * HtmlTargetElement attributes on a class are alternatives. RestrictChildren makes Razor reject
 * any other tag nested within that child tag. When SetChildModel is called with a child helper,
 * each override checks the runtime type of the child's model. The array helpers append a matching
 * model with Add, while the single-value helpers store it in Value, so a later match replaces an
 * earlier one. None of the classes declares fields of its own, and any child that does not match
 * is passed unchanged to the base class's SetChildModel.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    //<summary>
    //  <para>The Panel's bottom dock region, given as a list of components.</para>
    //</summary>
    [HtmlTargetElement("bbars", ParentTag = "ext-panel")]
	[HtmlTargetElement("bbars", ParentTag = "ext-buttonGroup")]
	[HtmlTargetElement("bbars", ParentTag = "ext-dashboardPanel")]
	[HtmlTargetElement("bbars", ParentTag = "ext-dashboard")]
	[HtmlTargetElement("bbars", ParentTag = "ext-window")]
	[HtmlTargetElement("bbars", ParentTag = "ext-windowMessageBox")]
	[HtmlTargetElement("bbars", ParentTag = "ext-formPanel")]
	[HtmlTargetElement("bbars", ParentTag = "ext-tip")]
	[HtmlTargetElement("bbars", ParentTag = "ext-toolTip")]
	[HtmlTargetElement("bbars", ParentTag = "ext-quickTip")]
	[HtmlTargetElement("bbars", ParentTag = "ext-tablePanel")]
	[HtmlTargetElement("bbars", ParentTag = "ext-gridPanel")]
	[HtmlTargetElement("bbars", ParentTag = "ext-menu")]
	[HtmlTargetElement("bbars", ParentTag = "ext-propertyGrid")]
	[HtmlTargetElement("bbars", ParentTag = "ext-menuBar")]
	[HtmlTargetElement("bbars", ParentTag = "ext-colorMenu")]
	[HtmlTargetElement("bbars", ParentTag = "ext-dateMenu")]
	[HtmlTargetElement("bbars", ParentTag = "ext-sliderTip")]
	[HtmlTargetElement("bbars", ParentTag = "ext-tabPanel")]
	[HtmlTargetElement("bbars", ParentTag = "ext-treePanel")]
	[HtmlTargetElement("bbars", ParentTag = "ext-multiSelectorSearch")]
	[HtmlTargetElement("bbars", ParentTag = "ext-multiSelector")]
	[HtmlTargetElement("bbars", ParentTag = "ext-toast")]
	[RestrictChildren("ext-component",
		  "ext-container",
		  "ext-editor",
		  "ext-img",
		  "ext-loadMask",
		  "ext-progressBar",
		  "ext-button",
		  "ext-splitButton",
		  "ext-cycleButton",
		  "ext-segmentedButton",
		  "ext-panelBar",
		  "ext-panelTitle",
		  "ext-tool",
		  "ext-header",
		  "ext-boxSplitter",
		  "ext-toolbar",
		  "ext-statusProxy",
		  "ext-panel",
		  "ext-buttonGroup",
		  "ext-viewport",
		  "ext-dashboardPanel",
		  "ext-dashboardColumn",
		  "ext-columnSplitterLayout",
		  "ext-dashboard",
		  "ext-flashComponent",
		  "ext-window",
		  "ext-fieldBase",
		  "ext-textField",
		  "ext-textArea",
		  "ext-windowMessageBox",
		  "ext-fieldContainer",
		  "ext-checkbox",
		  "ext-checkboxGroup",
		  "ext-fieldSet",
		  "ext-label",
		  "ext-formPanel",
		  "ext-radio",
		  "ext-radioGroup",
		  "ext-pickerField",
		  "ext-abstractView",
		  "ext-dataView",
		  "ext-toolbarItem",
		  "ext-toolbarTextItem",
		  "ext-spinnerField",
		  "ext-numberField",
		  "ext-pagingToolbar",
		  "ext-boundList",
		  "ext-comboBox",
		  "ext-monthPicker",
		  "ext-datePicker",
		  "ext-dateField",
		  "ext-displayField",
		  "ext-fileButton",
		  "ext-fileUploadField",
		  "ext-hidden",
		  "ext-tip",
		  "ext-toolTip",
		  "ext-quickTip",
		  "ext-colorPicker",
		  "ext-toolbarSeparator",
		  "ext-htmlEditor",
		  "ext-tagField",
		  "ext-timePicker",
		  "ext-timeField",
		  "ext-triggerField",
		  "ext-tablePanel",
		  "ext-tableView",
		  "ext-gridPanel",
		  "ext-gridHeaderContainer",
		  "ext-column",
		  "ext-actionColumn",
		  "ext-booleanColumn",
		  "ext-checkColumn",
		  "ext-dateColumn",
		  "ext-numberColumn",
		  "ext-rowNumbererColumn",
		  "ext-templateColumn",
		  "ext-widgetColumn",
		  "ext-menuItem",
		  "ext-checkMenuItem",
		  "ext-menuSeparator",
		  "ext-menu",
		  "ext-propertyGrid",
		  "ext-propertyHeaderContainer",
		  "ext-menuBar",
		  "ext-colorMenu",
		  "ext-dateMenu",
		  "ext-handle",
		  "ext-sliderTip",
		  "ext-multiSlider",
		  "ext-singleSlider",
		  "ext-tab",
		  "ext-bar",
		  "ext-tabPanel",
		  "ext-breadcrumb",
		  "ext-toolbarFill",
		  "ext-toolbarSpacer",
		  "ext-treeColumn",
		  "ext-treeView",
		  "ext-treePanel",
		  "ext-multiSelectorSearch",
		  "ext-multiSelector",
		  "ext-toast")]
    public class PanelBbarPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Component>
    {
        // The constructor only forwards the context to the base class. ASP.NET Core resolves tag
        // helper constructor parameters from the service container when it creates the helper, so
        // IExtCtx has to be resolvable there for any page that uses bbars.
        public PanelBbarPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx) { }

        // Collects one entry per matching child. With three children whose models are Components
        // followed by one whose model is not, Add runs three times and the base method runs once
        // for the last child.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional keeps a null child from throwing: child?.Model yields null, the
            // type pattern fails, and control falls through to the base call with the null child.
            // A child whose Model is null takes the same path.
            if (child?.Model is Component instance)
            {
                // Add runs once per call, so a model delivered twice reaches Add twice; whether
                // both entries are kept depends on Add.
                this.Add(instance);
                // Returning here keeps an accepted Component from also reaching the base method,
                // which would otherwise handle the same child a second time.
                return;
            }

            // Reached for a null child, a null model, or a model that is not a Component; what
            // happens to such a child is decided by the base class.
            base.SetChildModel(child);
        }
    }

    //<summary>
    //  <para>The Panel's bottom dock region.</para>
    //</summary>
    [HtmlTargetElement("bbar", ParentTag = "ext-panel")]
	[HtmlTargetElement("bbar", ParentTag = "ext-buttonGroup")]
	[HtmlTargetElement("bbar", ParentTag = "ext-dashboardPanel")]
	[HtmlTargetElement("bbar", ParentTag = "ext-dashboard")]
	[HtmlTargetElement("bbar", ParentTag = "ext-window")]
	[HtmlTargetElement("bbar", ParentTag = "ext-windowMessageBox")]
	[HtmlTargetElement("bbar", ParentTag = "ext-formPanel")]
	[HtmlTargetElement("bbar", ParentTag = "ext-tip")]
	[HtmlTargetElement("bbar", ParentTag = "ext-toolTip")]
	[HtmlTargetElement("bbar", ParentTag = "ext-quickTip")]
	[HtmlTargetElement("bbar", ParentTag = "ext-tablePanel")]
	[HtmlTargetElement("bbar", ParentTag = "ext-gridPanel")]
	[HtmlTargetElement("bbar", ParentTag = "ext-menu")]
	[HtmlTargetElement("bbar", ParentTag = "ext-propertyGrid")]
	[HtmlTargetElement("bbar", ParentTag = "ext-menuBar")]
	[HtmlTargetElement("bbar", ParentTag = "ext-colorMenu")]
	[HtmlTargetElement("bbar", ParentTag = "ext-dateMenu")]
	[HtmlTargetElement("bbar", ParentTag = "ext-sliderTip")]
	[HtmlTargetElement("bbar", ParentTag = "ext-tabPanel")]
	[HtmlTargetElement("bbar", ParentTag = "ext-treePanel")]
	[HtmlTargetElement("bbar", ParentTag = "ext-multiSelectorSearch")]
	[HtmlTargetElement("bbar", ParentTag = "ext-multiSelector")]
	[HtmlTargetElement("bbar", ParentTag = "ext-toast")]
	[RestrictChildren("ext-toolbar",
		  "ext-pagingToolbar")]
	public class PanelBbarPropertyTagHelper : ExtModelPropertyTagHelper<Union<Toolbar, Component[]>>
    {
        /// <summary>
        /// Forwards the context to the base class; like the other helpers here, it is created
        /// through the container.
        /// </summary>
        public PanelBbarPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
        
        /// <summary>
        /// Only a Toolbar model is captured by this override; it never sets the Component[] side of
        /// the union.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // RestrictChildren allows ext-toolbar and ext-pagingToolbar tags inside bbar, but this
            // test checks the model's runtime type. A child's model is taken here only if it is a
            // Toolbar or derives from it; otherwise it goes to the base method.
            if (child?.Model is Toolbar instance)
            {
                // Assignment, not accumulation: with two matching children A then B, the first
                // call sets Value to A and the second replaces it with B, so the last matching
                // child wins.
                this.Value = instance;
                // Stops the accepted Toolbar from also being passed on to the base method.
                return;
            }
            
            // Reached for a null child, a null model, or any model that is not a Toolbar.
            base.SetChildModel(child);
        }
    }

    //<summary>
    //  <para>The body area of the Panel containing content that is specific to the concrete class.</para>
    //</summary>
    [HtmlTargetElement("bodyModel", ParentTag = "ext-panel")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-buttonGroup")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-dashboardPanel")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-dashboard")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-window")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-windowMessageBox")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-formPanel")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-tip")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-toolTip")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-quickTip")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-tablePanel")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-gridPanel")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-menu")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-propertyGrid")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-menuBar")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-colorMenu")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-dateMenu")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-sliderTip")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-tabPanel")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-treePanel")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-multiSelectorSearch")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-multiSelector")]
	[HtmlTargetElement("bodyModel", ParentTag = "ext-toast")]
	[RestrictChildren("ext-element",
		  "ext-fly",
		  "ext-layer")]
    public class PanelBodyPropertyTagHelper : ExtModelPropertyTagHelper<Element>
    {
		// Forwards the context to the base class. The body tag accepts only ext-element, ext-fly
		// and ext-layer children, as set by RestrictChildren above.
		public PanelBodyPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }

        // Stores the body as a single Element. Unlike the array helpers in this file, repeated
        // matching children overwrite one another rather than building a list.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The allowed child tags are limited by name, but acceptance here depends on the model
            // being an Element or a subtype; a null child or null model fails the pattern.
            if (child?.Model is Element instance)
            {
                // Each matching call overwrites Value, so if two element children are nested, the
                // second one's model is the body that remains.
                this.Value = instance;
                // Returning prevents the base method from also receiving the accepted Element.
                return;
            }
            
            // Reached for a null child, a null model, or a model that is not an Element.
            base.SetChildModel(child);
        }
    }

    //<summary>
    //  <para>Convenience property for setting buttons into footer toolbar.</para>
    //</summary>
    [HtmlTargetElement("buttons", ParentTag = "ext-panel")]
	[HtmlTargetElement("buttons", ParentTag = "ext-buttonGroup")]
	[HtmlTargetElement("buttons", ParentTag = "ext-dashboardPanel")]
	[HtmlTargetElement("buttons", ParentTag = "ext-dashboard")]
	[HtmlTargetElement("buttons", ParentTag = "ext-window")]
	[HtmlTargetElement("buttons", ParentTag = "ext-windowMessageBox")]
	[HtmlTargetElement("buttons", ParentTag = "ext-formPanel")]
	[HtmlTargetElement("buttons", ParentTag = "ext-tip")]
	[HtmlTargetElement("buttons", ParentTag = "ext-toolTip")]
	[HtmlTargetElement("buttons", ParentTag = "ext-quickTip")]
	[HtmlTargetElement("buttons", ParentTag = "ext-tablePanel")]
	[HtmlTargetElement("buttons", ParentTag = "ext-gridPanel")]
	[HtmlTargetElement("buttons", ParentTag = "ext-menu")]
	[HtmlTargetElement("buttons", ParentTag = "ext-propertyGrid")]
	[HtmlTargetElement("buttons", ParentTag = "ext-menuBar")]
	[HtmlTargetElement("buttons", ParentTag = "ext-colorMenu")]
	[HtmlTargetElement("buttons", ParentTag = "ext-dateMenu")]
	[HtmlTargetElement("buttons", ParentTag = "ext-sliderTip")]
	[HtmlTargetElement("buttons", ParentTag = "ext-tabPanel")]
	[HtmlTargetElement("buttons", ParentTag = "ext-treePanel")]
	[HtmlTargetElement("buttons", ParentTag = "ext-multiSelectorSearch")]
	[HtmlTargetElement("buttons", ParentTag = "ext-multiSelector")]
	[HtmlTargetElement("buttons", ParentTag = "ext-toast")]
	[RestrictChildren("ext-button",
		  "ext-splitButton",
		  "ext-cycleButton",
		  "ext-fileButton",
		  "ext-tab")]
    public class PanelButtonsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Button>
    {
		/// <summary>
		/// Forwards the context to the base class; the collection it builds holds Button values
		/// only.
		/// </summary>
		public PanelButtonsPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// Appends each Button model in the order the calls arrive; anything else is handed to the
        /// base method.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // RestrictChildren lets ext-tab appear inside buttons alongside the button tags, but
            // the type test decides acceptance: a tab's model is added only if it is a Button or
            // derives from it.
            if (child?.Model is Button instance)
            {
                // Each matching call adds one entry. For example, two button children followed by
                // a split button give three calls to Add, provided all three models pass the
                // Button test.
                this.Add(instance);
                // Without this return, an accepted Button would also reach the base method.
                return;
            }
            
            // Reached for a null child, a null model, or a model that is not a Button.
            base.SetChildModel(child);
        }
    }
    
    //<summary>
    //  <para>Components docked to the Panel, given as a list.</para>
    //</summary>
    [HtmlTargetElement("dockedItems", ParentTag = "ext-panel")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-buttonGroup")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-dashboardPanel")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-dashboard")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-window")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-windowMessageBox")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-formPanel")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-tip")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-toolTip")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-quickTip")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-tablePanel")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-gridPanel")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-menu")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-propertyGrid")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-menuBar")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-colorMenu")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-dateMenu")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-sliderTip")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-tabPanel")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-treePanel")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-multiSelectorSearch")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-multiSelector")]
	[HtmlTargetElement("dockedItems", ParentTag = "ext-toast")]
	[RestrictChildren("ext-component",
		  "ext-container",
		  "ext-editor",
		  "ext-img",
		  "ext-loadMask",
		  "ext-progressBar",
		  "ext-button",
		  "ext-splitButton",
		  "ext-cycleButton",
		  "ext-segmentedButton",
		  "ext-panelBar",
		  "ext-panelTitle",
		  "ext-tool",
		  "ext-header",
		  "ext-boxSplitter",
		  "ext-toolbar",
		  "ext-statusProxy",
		  "ext-panel",
		  "ext-buttonGroup",
		  "ext-viewport",
		  "ext-dashboardPanel",
		  "ext-dashboardColumn",
		  "ext-columnSplitterLayout",
		  "ext-dashboard",
		  "ext-flashComponent",
		  "ext-window",
		  "ext-fieldBase",
		  "ext-textField",
		  "ext-textArea",
		  "ext-windowMessageBox",
		  "ext-fieldContainer",
		  "ext-checkbox",
		  "ext-checkboxGroup",
		  "ext-fieldSet",
		  "ext-label",
		  "ext-formPanel",
		  "ext-radio",
		  "ext-radioGroup",
		  "ext-pickerField",
		  "ext-abstractView",
		  "ext-dataView",
		  "ext-toolbarItem",
		  "ext-toolbarTextItem",
		  "ext-spinnerField",
		  "ext-numberField",
		  "ext-pagingToolbar",
		  "ext-boundList",
		  "ext-comboBox",
		  "ext-monthPicker",
		  "ext-datePicker",
		  "ext-dateField",
		  "ext-displayField",
		  "ext-fileButton",
		  "ext-fileUploadField",
		  "ext-hidden",
		  "ext-tip",
		  "ext-toolTip",
		  "ext-quickTip",
		  "ext-colorPicker",
		  "ext-toolbarSeparator",
		  "ext-htmlEditor",
		  "ext-tagField",
		  "ext-timePicker",
		  "ext-timeField",
		  "ext-triggerField",
		  "ext-tablePanel",
		  "ext-tableView",
		  "ext-gridPanel",
		  "ext-gridHeaderContainer",
		  "ext-column",
		  "ext-actionColumn",
		  "ext-booleanColumn",
		  "ext-checkColumn",
		  "ext-dateColumn",
		  "ext-numberColumn",
		  "ext-rowNumbererColumn",
		  "ext-templateColumn",
		  "ext-widgetColumn",
		  "ext-menuItem",
		  "ext-checkMenuItem",
		  "ext-menuSeparator",
		  "ext-menu",
		  "ext-propertyGrid",
		  "ext-propertyHeaderContainer",
		  "ext-menuBar",
		  "ext-colorMenu",
		  "ext-dateMenu",
		  "ext-handle",
		  "ext-sliderTip",
		  "ext-multiSlider",
		  "ext-singleSlider",
		  "ext-tab",
		  "ext-bar",
		  "ext-tabPanel",
		  "ext-breadcrumb",
		  "ext-toolbarFill",
		  "ext-toolbarSpacer",
		  "ext-treeColumn",
		  "ext-treeView",
		  "ext-treePanel",
		  "ext-multiSelectorSearch",
		  "ext-multiSelector",
		  "ext-toast")]
    public class PanelDockedItemsPropertyArrayTagHelper : ExtModelPropertyArrayTagHelper<Component>
    {
        // Forwards the context to the base class. dockedItems accepts the same child tags as bbars
        // and builds the same kind of Component list, under a different tag name.
        public PanelDockedItemsPropertyArrayTagHelper(IExtCtx extCtx) : base(extCtx) { }
        
        // Collects docked components one per matching call. The order of the collected entries
        // follows the order in which SetChildModel is called.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // A null child or a null model fails this pattern instead of throwing, and then goes
            // to the base method.
            if (child?.Model is Component instance)
            {
                // Add is called for every Component model, including a repeat of one already
                // added.
                this.Add(instance);
                // Ends handling so that the accepted Component is not also processed by the base
                // method.
                return;
            }
            
            // Reached only when the child is null, its model is null, or the model is not a
            // Component.
            base.SetChildModel(child);
        }
    }
    
    //<summary>
    //  <para>A single component docked to the Panel.</para>
    //</summary>
    [HtmlTargetElement("dockedItem", ParentTag = "ext-panel")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-buttonGroup")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-dashboardPanel")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-dashboard")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-window")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-windowMessageBox")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-formPanel")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-tip")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-toolTip")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-quickTip")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-tablePanel")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-gridPanel")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-menu")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-propertyGrid")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-menuBar")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-colorMenu")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-dateMenu")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-sliderTip")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-tabPanel")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-treePanel")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-multiSelectorSearch")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-multiSelector")]
	[HtmlTargetElement("dockedItem", ParentTag = "ext-toast")]
	[RestrictChildren("ext-component",
		  "ext-container",
		  "ext-editor",
		  "ext-img",
		  "ext-loadMask",
		  "ext-progressBar",
		  "ext-button",
		  "ext-splitButton",
		  "ext-cycleButton",
		  "ext-segmentedButton",
		  "ext-panelBar",
		  "ext-panelTitle",
		  "ext-tool",
		  "ext-header",
		  "ext-boxSplitter",
		  "ext-toolbar",
		  "ext-statusProxy",
		  "ext-panel",
		  "ext-buttonGroup",
		  "ext-viewport",
		  "ext-dashboardPanel",
		  "ext-dashboardColumn",
		  "ext-columnSplitterLayout",
		  "ext-dashboard",
		  "ext-flashComponent",
		  "ext-window",
		  "ext-fieldBase",
		  "ext-textField",
		  "ext-textArea",
		  "ext-windowMessageBox",
		  "ext-fieldContainer",
		  "ext-checkbox",
		  "ext-checkboxGroup",
		  "ext-fieldSet",
		  "ext-label",
		  "ext-formPanel",
		  "ext-radio",
		  "ext-radioGroup",
		  "ext-pickerField",
		  "ext-abstractView",
		  "ext-dataView",
		  "ext-toolbarItem",
		  "ext-toolbarTextItem",
		  "ext-spinnerField",
		  "ext-numberField",
		  "ext-pagingToolbar",
		  "ext-boundList",
		  "ext-comboBox",
		  "ext-monthPicker",
		  "ext-datePicker",
		  "ext-dateField",
		  "ext-displayField",
		  "ext-fileButton",
		  "ext-fileUploadField",
		  "ext-hidden",
		  "ext-tip",
		  "ext-toolTip",
		  "ext-quickTip",
		  "ext-colorPicker",
		  "ext-toolbarSeparator",
		  "ext-htmlEditor",
		  "ext-tagField",
		  "ext-timePicker",
		  "ext-timeField",
		  "ext-triggerField",
		  "ext-tablePanel",
		  "ext-tableView",
		  "ext-gridPanel",
		  "ext-gridHeaderContainer",
		  "ext-column",
		  "ext-actionColumn",
		  "ext-booleanColumn",
		  "ext-checkColumn",
		  "ext-dateColumn",
		  "ext-numberColumn",
		  "ext-rowNumbererColumn",
		  "ext-templateColumn",
		  "ext-widgetColumn",
		  "ext-menuItem",
		  "ext-checkMenuItem",
		  "ext-menuSeparator",
		  "ext-menu",
		  "ext-propertyGrid",
		  "ext-propertyHeaderContainer",
		  "ext-menuBar",
		  "ext-colorMenu",
		  "ext-dateMenu",
		  "ext-handle",
		  "ext-sliderTip",
		  "ext-multiSlider",
		  "ext-singleSlider",
		  "ext-tab",
		  "ext-bar",
		  "ext-tabPanel",
		  "ext-breadcrumb",
		  "ext-toolbarFill",
		  "ext-toolbarSpacer",
		  "ext-treeColumn",
		  "ext-treeView",
		  "ext-treePanel",
		  "ext-multiSelectorSearch",
		  "ext-multiSelector",
		  "ext-toast")]
	public class PanelDockedItemsPropertyTagHelper : ExtModelPropertyTagHelper<Union<Component, Component[]>>
    {
        // Forwards the context to the base class. The dockedItem tag accepts the same child tags
        // as dockedItems, but it holds one value instead of a list.
        public PanelDockedItemsPropertyTagHelper(IExtCtx extCtx) : base(extCtx) { }
        
        // Sets the single-component side of the union; this override never fills the Component[]
        // side.
        protected override void SetChildModel(IExtModelHelper child)
        {
            // Any model that is a Component, or derives from it, matches; a null child or a null
            // model falls through to the base method.
            if (child?.Model is Component instance)
            {
                // Each matching child replaces Value, so with components A, B and C nested in that
                // order, Value ends as C; use dockedItems to keep all of them.
                this.Value = instance;
                // Returning keeps the accepted Component from also being handled by the base
                // method.
                return;
            }
            
            // Reached for a null child, a null model, or a model that is not a Component; the base
            // class handles it.
            base.SetChildModel(child);
        }
    }
}
