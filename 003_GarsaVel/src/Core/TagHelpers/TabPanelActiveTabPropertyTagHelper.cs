/*
 * Captures a nested <activeTab> element of an <ext-tabPanel> as the panel's initially active item.
 * A child whose model is a Component is stored in Value as the string/number/Component union. When
 * this helper is passed to TabPanelTagHelper.SetChildModel as a child, that method reads Value
 * into Model.ActiveTab.
 */
using System.Text.Encodings.Web;
using System.Text.Json.Serialization;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Extensions;
using GarsaVel.Core.Marshaling;
using GarsaVel.Core.Scripting;
using GarsaVel.Core.Tree;
using GarsaVel.Core.Utilities;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;


namespace GarsaVel.Core.TagHelpers
{
	// Razor accepts only the child tags in this list inside <activeTab>. The list includes
	// ext-tabPanel and ext-bar, so a nested panel or bar may also be named.
	[HtmlTargetElement("activeTab", ParentTag="ext-tabPanel")]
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
	public class TabPanelActiveTabPropertyTagHelper : ExtModelPropertyTagHelper<global::GarsaVel.Core.Union<string, double, global::GarsaVel.Component>>
	{
		public TabPanelActiveTabPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
		{}
		
		// Runs for each child. The Component check comes first, so a matching child is consumed
		// here and never reaches the base handler.
		protected override void SetChildModel(IExtModelHelper child)
		{
			var m = child?.Model;

			if(m is global::GarsaVel.Component)
			{
				// The double cast turns the object-typed model into a Component and then into the
				// union type held by Value. A later Component child replaces an earlier one.
				Value = (global::GarsaVel.Core.Union<string, double, global::GarsaVel.Component>)(global::GarsaVel.Component)m;
				return;
			}
			
			// A null child, or one whose model is not a Component, is left to the base property
			// helper.
			base.SetChildModel(child);
		}
	}
}
