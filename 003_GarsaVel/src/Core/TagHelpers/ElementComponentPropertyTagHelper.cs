/*
 * Captures a Component nested inside a <component> tag under ext-element, ext-fly or ext-layer and
 * exposes it as Value. This helper takes the Component from its own child through SetChildModel.
 * ElementTagHelper.SetChildModel, which the fly and layer helpers inherit, then recognizes this
 * helper as its child and copies Value into Model.Component. The inner component tag therefore
 * fills this helper, and this helper in turn fills the element.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
	// All three parent tags are element helpers that inherit the child handling which reads Value.
	// The RestrictChildren list limits what Razor accepts inside.
	[HtmlTargetElement("component", ParentTag = "ext-element")]
	[HtmlTargetElement("component", ParentTag = "ext-fly")]
	[HtmlTargetElement("component", ParentTag = "ext-layer")]
	[RestrictChildren(
		"ext-component",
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
		"ext-toast"
	)]
	public class ElementComponentPropertyTagHelper : ExtModelPropertyTagHelper<Component>
	{
		public ElementComponentPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		protected override void SetChildModel(IExtModelHelper child)
		{
			// Null children and children with non-Component models both fall through to the base
			// method.
			if (child?.Model is Component component)
			{
				// Later Component children overwrite earlier ones, so the element ends up with the
				// last one.
				this.Value = component;
				// Stopping here keeps the base handler from also seeing the Component.
				return;
			}

			base.SetChildModel(child);
		}
	}
}
